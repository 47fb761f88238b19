-- Stand-in for GPMAQ_PKG: a machine's description.
CREATE SCHEMA IF NOT EXISTS gpmaq_pkg;

CREATE TABLE IF NOT EXISTS gpmaq (empgrupo_cod varchar, emp_cod varchar, gpsecc_cod varchar, gpmaqgrupo_cod varchar,
    gpmaq_cod varchar, descrip varchar);
ALTER TABLE gpmaq ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gpmaq ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE gpmaq ADD COLUMN IF NOT EXISTS gpsecc_cod varchar;
ALTER TABLE gpmaq ADD COLUMN IF NOT EXISTS gpmaqgrupo_cod varchar;
ALTER TABLE gpmaq ADD COLUMN IF NOT EXISTS gpmaq_cod varchar;
ALTER TABLE gpmaq ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION gpmaq_pkg.dame_descrip(p_empgrupo_cod varchar, p_emp_cod varchar, p_gpsecc_cod varchar,
    p_gpmaqgrupo_cod varchar, p_gpmaq_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT descrip FROM gpmaq
    WHERE empgrupo_cod = p_empgrupo_cod AND emp_cod = p_emp_cod AND gpsecc_cod = p_gpsecc_cod
      AND gpmaqgrupo_cod = p_gpmaqgrupo_cod AND gpmaq_cod = p_gpmaq_cod
$$;
