-- Stand-in for SPINTERDOC_MEX_PKG.EXISTE_FACTURA: 'S' when the invoice exists, 'N' otherwise.
CREATE SCHEMA IF NOT EXISTS spinterdoc_mex_pkg;

CREATE TABLE IF NOT EXISTS facturas (
    empgrupo_cod varchar(4),
    emp_cod varchar(4),
    cfivalibro_cod varchar(2),
    factutipo_cod varchar(6),
    n_factura integer
);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS empgrupo_cod varchar(4);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS emp_cod varchar(4);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS cfivalibro_cod varchar(2);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS factutipo_cod varchar(6);
ALTER TABLE facturas ADD COLUMN IF NOT EXISTS n_factura integer;

CREATE OR REPLACE FUNCTION spinterdoc_mex_pkg.existe_factura(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_cfivalibro_cod varchar, p_factutipo_cod varchar, p_facturas_n_factura integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (
        SELECT 1 FROM facturas f
        WHERE f.empgrupo_cod = p_empgrupo_cod AND f.emp_cod = p_emp_cod AND f.cfivalibro_cod = p_cfivalibro_cod
          AND f.factutipo_cod = p_factutipo_cod AND f.n_factura = p_facturas_n_factura
    ) THEN 'S' ELSE 'N' END
$$;
