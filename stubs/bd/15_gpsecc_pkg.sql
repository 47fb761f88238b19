-- Stand-in for GPSECC_PKG: a section's description.
CREATE SCHEMA IF NOT EXISTS gpsecc_pkg;

CREATE TABLE IF NOT EXISTS gpsecc (empgrupo_cod varchar, emp_cod varchar, gpsecc_cod varchar, descrip varchar);
ALTER TABLE gpsecc ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gpsecc ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE gpsecc ADD COLUMN IF NOT EXISTS gpsecc_cod varchar;
ALTER TABLE gpsecc ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION gpsecc_pkg.dame_descrip(p_empgrupo_cod varchar, p_emp_cod varchar, p_gpsecc_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT descrip FROM gpsecc
    WHERE empgrupo_cod = p_empgrupo_cod AND emp_cod = p_emp_cod AND gpsecc_cod = p_gpsecc_cod
$$;
