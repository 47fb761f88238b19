-- Stand-in for CS_SQL_DINAMICO_PKG: runs the select text and returns the first column of its first row
-- as a number; null when it returns no row.
CREATE SCHEMA IF NOT EXISTS cs_sql_dinamico_pkg;

CREATE OR REPLACE FUNCTION cs_sql_dinamico_pkg.dame_number(p_texto_select varchar)
RETURNS numeric LANGUAGE plpgsql AS $$
DECLARE
    v_numero numeric;
BEGIN
    EXECUTE p_texto_select INTO v_numero;
    RETURN v_numero;
END
$$;
