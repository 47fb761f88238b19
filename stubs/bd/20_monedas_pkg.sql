-- Stand-in for MONEDAS_PKG: the exchange rate from one currency to another in force on a date
-- (the latest one on or before it), 1 between a currency and itself.
CREATE SCHEMA IF NOT EXISTS monedas_pkg;

CREATE TABLE IF NOT EXISTS monedas_cambio (monedas_cod varchar, monedas_dest varchar, f_cambio timestamp,
    paridad numeric);
ALTER TABLE monedas_cambio ADD COLUMN IF NOT EXISTS monedas_cod varchar;
ALTER TABLE monedas_cambio ADD COLUMN IF NOT EXISTS monedas_dest varchar;
ALTER TABLE monedas_cambio ADD COLUMN IF NOT EXISTS f_cambio timestamp;
ALTER TABLE monedas_cambio ADD COLUMN IF NOT EXISTS paridad numeric;

CREATE OR REPLACE FUNCTION monedas_pkg.dame_paridad(p_grupo varchar, p_empre varchar, p_moneda varchar,
    p_fecha timestamp, p_moneda_dest varchar)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN p_moneda = p_moneda_dest THEN 1 ELSE (
        SELECT paridad FROM monedas_cambio
        WHERE monedas_cod = p_moneda AND monedas_dest = p_moneda_dest AND f_cambio <= p_fecha
        ORDER BY f_cambio DESC LIMIT 1) END
$$;
