-- Stand-in for EMP_PKG: makes a company the session's current one (the package's state is kept in
-- the settings emp_pkg.empgrupo_cod and emp_pkg.emp_cod); an unknown company raises an error.
CREATE SCHEMA IF NOT EXISTS emp_pkg;

CREATE OR REPLACE FUNCTION emp_pkg.carga_empresa_actual(p_empgrupo_cod varchar, p_emp_cod varchar)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM emp e WHERE e.empgrupo_cod = p_empgrupo_cod AND e.emp_cod = p_emp_cod) THEN
        RAISE EXCEPTION 'La empresa %/% no existe', p_empgrupo_cod, p_emp_cod;
    END IF;
    PERFORM set_config('emp_pkg.empgrupo_cod', p_empgrupo_cod, false);
    PERFORM set_config('emp_pkg.emp_cod', p_emp_cod, false);
END
$$;
