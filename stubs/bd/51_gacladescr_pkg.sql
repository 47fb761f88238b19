-- Stand-in for GACLADESCR_PKG.DESCRIP: a classification's description in a language, null when it has none.
CREATE SCHEMA IF NOT EXISTS gacladescr_pkg;

CREATE TABLE IF NOT EXISTS gacladescr (gaclatip_cod varchar, gaclasif_cod varchar, idiomas_cod varchar, descrip varchar);
ALTER TABLE gacladescr ADD COLUMN IF NOT EXISTS gaclatip_cod varchar;
ALTER TABLE gacladescr ADD COLUMN IF NOT EXISTS gaclasif_cod varchar;
ALTER TABLE gacladescr ADD COLUMN IF NOT EXISTS idiomas_cod varchar;
ALTER TABLE gacladescr ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION gacladescr_pkg.descrip(p_gaclatip_cod varchar, p_gaclasif_cod varchar,
    p_idiomas_cod varchar, p_opcion varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT d.descrip FROM gacladescr d
    WHERE d.gaclatip_cod = p_gaclatip_cod AND d.gaclasif_cod = p_gaclasif_cod AND d.idiomas_cod = p_idiomas_cod
$$;
