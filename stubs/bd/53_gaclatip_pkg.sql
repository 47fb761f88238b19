-- Stand-in for GACLATIP_PKG.ELIMINAR: deletes a classification type and says so in p_mensaje_info;
-- a type that does not exist is reported through p_mensaje_error.
CREATE SCHEMA IF NOT EXISTS gaclatip_pkg;

CREATE TABLE IF NOT EXISTS gaclatip (cod varchar);
ALTER TABLE gaclatip ADD COLUMN IF NOT EXISTS cod varchar;

CREATE OR REPLACE FUNCTION gaclatip_pkg.eliminar(p_gaclatip_cod varchar, p_opcion varchar,
    OUT p_mensaje_info varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM gaclatip t WHERE t.cod = p_gaclatip_cod;
    IF FOUND THEN
        p_mensaje_info := 'Tipo de clasificación ' || p_gaclatip_cod || ' eliminado';
    ELSE
        p_mensaje_error := 'No existe el tipo de clasificación ' || coalesce(p_gaclatip_cod, '');
    END IF;
END
$$;
