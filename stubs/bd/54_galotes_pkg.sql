-- Stand-in for GALOTES_PKG.DAME_CANT_EN_UBIC: the quantities (units 1 and 2) of an article's lot in a
-- warehouse location; both null when there is no such lot there.
CREATE SCHEMA IF NOT EXISTS galotes_pkg;

CREATE TABLE IF NOT EXISTS galotes (empgrupo_cod varchar, gaart_cod varchar, gaalmnom_cod varchar, lote varchar,
    gaubic_cod varchar, c_unid1 numeric, c_unid2 numeric);
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS gaart_cod varchar;
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS gaalmnom_cod varchar;
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS lote varchar;
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS gaubic_cod varchar;
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS c_unid1 numeric;
ALTER TABLE galotes ADD COLUMN IF NOT EXISTS c_unid2 numeric;

CREATE OR REPLACE FUNCTION galotes_pkg.dame_cant_en_ubic(p_empgrupo_cod varchar, p_gaart_cod varchar,
    p_gaalmnom_cod varchar, p_lote varchar, p_gaubic_cod varchar, OUT p_c_unid1 numeric, OUT p_c_unid2 numeric)
LANGUAGE sql STABLE AS $$
    SELECT l.c_unid1, l.c_unid2 FROM galotes l
    WHERE l.empgrupo_cod = p_empgrupo_cod AND l.gaart_cod = p_gaart_cod AND l.gaalmnom_cod = p_gaalmnom_cod
      AND l.lote = p_lote AND l.gaubic_cod = p_gaubic_cod
$$;
