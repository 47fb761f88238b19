-- Stand-in for BANCOS_PKG: a company's bank's name (its description), null when there is no such bank.
CREATE SCHEMA IF NOT EXISTS bancos_pkg;

CREATE TABLE IF NOT EXISTS bancos (empgrupo_cod varchar, emp_cod varchar, cod varchar, descrip varchar);
ALTER TABLE bancos ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE bancos ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE bancos ADD COLUMN IF NOT EXISTS cod varchar;
ALTER TABLE bancos ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION bancos_pkg.dame_nombre_banco(p_empgrupo_cod varchar, p_emp_cod varchar, p_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT b.descrip FROM bancos b
    WHERE b.empgrupo_cod = p_empgrupo_cod AND b.emp_cod = p_emp_cod AND b.cod = p_cod
$$;
