-- Stand-in for CSALERTRAD_PKG.DAME_ALERTA: the alert text of a format and code, with &1..&10 replaced by
-- p_val1..p_val10 (a null value leaves its place empty); null when there is no such alert.
CREATE SCHEMA IF NOT EXISTS csalertrad_pkg;

CREATE TABLE IF NOT EXISTS csalertrad (formato varchar, cod varchar, traduc varchar);
ALTER TABLE csalertrad ADD COLUMN IF NOT EXISTS formato varchar;
ALTER TABLE csalertrad ADD COLUMN IF NOT EXISTS cod varchar;
ALTER TABLE csalertrad ADD COLUMN IF NOT EXISTS traduc varchar;

CREATE OR REPLACE FUNCTION csalertrad_pkg.dame_alerta(p_formato varchar, p_cod varchar,
    p_val1 varchar, p_val2 varchar, p_val3 varchar, p_val4 varchar, p_val5 varchar,
    p_val6 varchar, p_val7 varchar, p_val8 varchar, p_val9 varchar, p_val10 varchar, p_lisparam numeric)
RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE
    v_texto varchar;
    v_vals varchar[] := ARRAY[p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10];
BEGIN
    SELECT a.traduc INTO v_texto FROM csalertrad a WHERE a.formato = p_formato AND a.cod = p_cod;
    -- From &10 down, so that &1 does not eat the start of &10.
    FOR i IN REVERSE 10..1 LOOP
        v_texto := replace(v_texto, '&' || i, coalesce(v_vals[i], ''));
    END LOOP;
    RETURN v_texto;
END
$$;
