-- Stand-in for GACAJA_PKG.COMPRUEBA_GACAJA_COD: checks a code for a new box; a box code is unique
-- in its company group, so a code already taken is reported through p_mensaje_error (null when free).
CREATE SCHEMA IF NOT EXISTS gacaja_pkg;

CREATE TABLE IF NOT EXISTS gacaja (empgrupo_cod varchar, gacaja_cod varchar);
ALTER TABLE gacaja ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gacaja ADD COLUMN IF NOT EXISTS gacaja_cod varchar;

CREATE OR REPLACE FUNCTION gacaja_pkg.comprueba_gacaja_cod(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_gvpalletip_cod varchar, p_gacaja_cod varchar, OUT p_mensaje_error varchar)
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM gacaja c
                             WHERE c.empgrupo_cod = p_empgrupo_cod AND c.gacaja_cod = p_gacaja_cod)
                THEN 'La caja ' || p_gacaja_cod || ' ya existe' END
$$;
