-- Stand-in for GAUBIC_PKG.EXISTE_SN: 'S' when the warehouse has a location with that code, else 'N'.
CREATE SCHEMA IF NOT EXISTS gaubic_pkg;

CREATE TABLE IF NOT EXISTS gaubic (empgrupo_cod varchar, gaalmnom_cod varchar, cod varchar);
ALTER TABLE gaubic ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gaubic ADD COLUMN IF NOT EXISTS gaalmnom_cod varchar;
ALTER TABLE gaubic ADD COLUMN IF NOT EXISTS cod varchar;

CREATE OR REPLACE FUNCTION gaubic_pkg.existe_sn(p_empgrupo_cod varchar, p_gaalmnom_cod varchar, p_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM gaubic u
                             WHERE u.empgrupo_cod = p_empgrupo_cod AND u.gaalmnom_cod = p_gaalmnom_cod
                               AND u.cod = p_cod)
                THEN 'S' ELSE 'N' END
$$;
