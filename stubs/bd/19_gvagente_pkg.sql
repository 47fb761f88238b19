-- Stand-in for GVAGENTE_PKG: the agent (code and name) of a user, nulls when the user has none.
CREATE SCHEMA IF NOT EXISTS gvagente_pkg;

CREATE TABLE IF NOT EXISTS gvagente (empgrupo_cod varchar, gvagente_cod integer, nombre varchar, usrnom_cod varchar);
ALTER TABLE gvagente ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gvagente ADD COLUMN IF NOT EXISTS gvagente_cod integer;
ALTER TABLE gvagente ADD COLUMN IF NOT EXISTS nombre varchar;
ALTER TABLE gvagente ADD COLUMN IF NOT EXISTS usrnom_cod varchar;

DROP FUNCTION IF EXISTS gvagente_pkg.dame_gvagente_de_usrnom(varchar, varchar);
CREATE OR REPLACE FUNCTION gvagente_pkg.dame_gvagente_de_usrnom(p_empgrupo_cod varchar, p_usrnom_cod varchar,
    OUT p_gvagente_cod_out integer, OUT p_nombre_out varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    SELECT a.gvagente_cod, a.nombre INTO p_gvagente_cod_out, p_nombre_out FROM gvagente a
    WHERE a.empgrupo_cod = p_empgrupo_cod AND a.usrnom_cod = p_usrnom_cod;
END
$$;
