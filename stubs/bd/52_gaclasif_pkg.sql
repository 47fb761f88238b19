-- Stand-in for GACLASIF_PKG.DAME_DESCRIP_GACLASIF: a classification's description, null when it does not exist.
CREATE SCHEMA IF NOT EXISTS gaclasif_pkg;

CREATE TABLE IF NOT EXISTS gaclasif (gaclatip_cod varchar, cod varchar, descrip varchar);
ALTER TABLE gaclasif ADD COLUMN IF NOT EXISTS gaclatip_cod varchar;
ALTER TABLE gaclasif ADD COLUMN IF NOT EXISTS cod varchar;
ALTER TABLE gaclasif ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION gaclasif_pkg.dame_descrip_gaclasif(p_gaclatip_cod varchar, p_gaclasif_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT c.descrip FROM gaclasif c
    WHERE c.gaclatip_cod = p_gaclatip_cod AND c.cod = p_gaclasif_cod
$$;
