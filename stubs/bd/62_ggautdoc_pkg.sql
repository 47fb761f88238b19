-- Stand-in for GGAUTDOC_PKG.DAME_PLANTILLA: the template set in ggautdoc for the company, module, document
-- type, option and sale/purchase type; null when none is set.
CREATE SCHEMA IF NOT EXISTS ggautdoc_pkg;

CREATE TABLE IF NOT EXISTS ggautdoc (empgrupo_cod varchar, emp_cod varchar, modulo varchar, tip_vc varchar,
    doctip varchar, opcion varchar, plantilla varchar);
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS modulo varchar;
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS doctip varchar;
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS opcion varchar;
ALTER TABLE ggautdoc ADD COLUMN IF NOT EXISTS plantilla varchar;

CREATE OR REPLACE FUNCTION ggautdoc_pkg.dame_plantilla(p_empgrupo_cod varchar, p_emp_cod varchar, p_modulo varchar,
    p_doctip varchar, p_opcion varchar, p_tip_vc varchar, p_proceso varchar, p_lista numeric)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT a.plantilla FROM ggautdoc a
    WHERE a.empgrupo_cod = p_empgrupo_cod AND a.emp_cod = p_emp_cod AND a.modulo = p_modulo
      AND a.doctip = p_doctip AND a.opcion = p_opcion AND a.tip_vc = p_tip_vc
$$;
