-- Stand-in for GGEMP_PKG: the decimals of a currency, the company's currency when none is given.
CREATE SCHEMA IF NOT EXISTS ggemp_pkg;

ALTER TABLE emp ADD COLUMN IF NOT EXISTS monedas_cod varchar;

CREATE TABLE IF NOT EXISTS monedas (monedas_cod varchar, n_decim integer, n_decpr integer);
ALTER TABLE monedas ADD COLUMN IF NOT EXISTS monedas_cod varchar;
ALTER TABLE monedas ADD COLUMN IF NOT EXISTS n_decim integer;
ALTER TABLE monedas ADD COLUMN IF NOT EXISTS n_decpr integer;

DROP FUNCTION IF EXISTS ggemp_pkg.dame_decimales_moneda(varchar, varchar, varchar, integer, integer);
CREATE OR REPLACE FUNCTION ggemp_pkg.dame_decimales_moneda(p_empgrupo_cod varchar, p_emp_cod varchar,
    INOUT p_monedas_cod varchar, INOUT p_n_decim integer, INOUT p_n_decpr integer)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    IF p_monedas_cod IS NULL THEN
        SELECT e.monedas_cod INTO p_monedas_cod FROM emp e
        WHERE e.empgrupo_cod = p_empgrupo_cod AND e.emp_cod = p_emp_cod;
    END IF;
    SELECT m.n_decim, m.n_decpr INTO p_n_decim, p_n_decpr FROM monedas m WHERE m.monedas_cod = p_monedas_cod;
END
$$;
