-- Stand-in for PARAM_PKG: a company's parameter value, null when it has none.
CREATE SCHEMA IF NOT EXISTS param_pkg;

CREATE OR REPLACE FUNCTION param_pkg.dame_param_emp(p_empgrupo_cod varchar, p_emp_cod varchar, p_param varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT valor FROM param
    WHERE empgrupo_cod = p_empgrupo_cod AND emp_cod = p_emp_cod AND param = p_param
$$;
