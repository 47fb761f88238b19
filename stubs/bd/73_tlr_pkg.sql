-- Stand-in for TLR_PKG.DATOS_ADDENDA_ENVIO: the ship-to data of an invoice's addenda, taken from the
-- invoice's company (name, address, postcode, town); reports a missing invoice in p_mensaje_error.
CREATE SCHEMA IF NOT EXISTS tlr_pkg;

CREATE TABLE IF NOT EXISTS facturas (
    empgrupo_cod varchar(4),
    emp_cod varchar(4),
    cfivalibro_cod varchar(2),
    factutipo_cod varchar(6),
    n_factura integer,
    rsocial_cod varchar(20)
);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS empgrupo_cod varchar(4);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS emp_cod varchar(4);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS cfivalibro_cod varchar(2);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS factutipo_cod varchar(6);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS n_factura integer;
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS rsocial_cod varchar(20);

CREATE TABLE IF NOT EXISTS rsocial (
    cod varchar(20),
    nombre varchar(40),
    dir varchar(80),
    cod_postal varchar(10),
    poblac_nom varchar(40)
);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS cod varchar(20);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS nombre varchar(40);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS dir varchar(80);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS cod_postal varchar(10);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS poblac_nom varchar(40);

CREATE OR REPLACE FUNCTION tlr_pkg.datos_addenda_envio(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_cfivalibro_cod varchar, p_factutipo_cod varchar, p_n_factura integer,
    OUT p_enviar_a_nombre varchar, OUT p_enviar_a_domicilio varchar, OUT p_enviar_a_cp varchar,
    OUT p_enviar_a_ciudad_estado varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    SELECT r.nombre, r.dir, r.cod_postal, r.poblac_nom
    INTO p_enviar_a_nombre, p_enviar_a_domicilio, p_enviar_a_cp, p_enviar_a_ciudad_estado
    FROM facturas f LEFT JOIN rsocial r ON r.cod = f.rsocial_cod
    WHERE f.empgrupo_cod = p_empgrupo_cod AND f.emp_cod = p_emp_cod AND f.cfivalibro_cod = p_cfivalibro_cod
      AND f.factutipo_cod = p_factutipo_cod AND f.n_factura = p_n_factura;
    IF NOT FOUND THEN
        p_mensaje_error := 'No existe la factura ' || coalesce(p_cfivalibro_cod, '') || '/'
            || coalesce(p_factutipo_cod, '') || '/' || coalesce(p_n_factura::varchar, '');
    END IF;
END
$$;
