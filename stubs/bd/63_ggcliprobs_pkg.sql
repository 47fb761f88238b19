-- Stand-in for GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR: the observation of one observation type for a customer
-- (tip_vc 'V') or supplier ('C'); null when there is none.
CREATE SCHEMA IF NOT EXISTS ggcliprobs_pkg;

CREATE TABLE IF NOT EXISTS ggcliprobs (empgrupo_cod varchar, tip_vc varchar, ggclipr_cod integer,
    ggobstip_cod varchar, obser varchar);
ALTER TABLE ggcliprobs ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE ggcliprobs ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE ggcliprobs ADD COLUMN IF NOT EXISTS ggclipr_cod integer;
ALTER TABLE ggcliprobs ADD COLUMN IF NOT EXISTS ggobstip_cod varchar;
ALTER TABLE ggcliprobs ADD COLUMN IF NOT EXISTS obser varchar;

CREATE OR REPLACE FUNCTION ggcliprobs_pkg.dame_obser_ggclipr(p_empgrupo_cod varchar, p_tip_vc varchar,
    p_cod integer, p_ggobstip_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT o.obser FROM ggcliprobs o
    WHERE o.empgrupo_cod = p_empgrupo_cod AND o.tip_vc = p_tip_vc AND o.ggclipr_cod = p_cod
      AND o.ggobstip_cod = p_ggobstip_cod
$$;
