-- Stand-in for GPMAQGRUPO_PKG: a machine group's description.
CREATE SCHEMA IF NOT EXISTS gpmaqgrupo_pkg;

CREATE TABLE IF NOT EXISTS gpmaqgrupo (empgrupo_cod varchar, emp_cod varchar, gpsecc_cod varchar,
    gpmaqgrupo_cod varchar, descrip varchar);
ALTER TABLE gpmaqgrupo ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gpmaqgrupo ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE gpmaqgrupo ADD COLUMN IF NOT EXISTS gpsecc_cod varchar;
ALTER TABLE gpmaqgrupo ADD COLUMN IF NOT EXISTS gpmaqgrupo_cod varchar;
ALTER TABLE gpmaqgrupo ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION gpmaqgrupo_pkg.dame_descrip(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_gpsecc_cod varchar, p_gpmaqgrupo_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT descrip FROM gpmaqgrupo
    WHERE empgrupo_cod = p_empgrupo_cod AND emp_cod = p_emp_cod AND gpsecc_cod = p_gpsecc_cod
      AND gpmaqgrupo_cod = p_gpmaqgrupo_cod
$$;
