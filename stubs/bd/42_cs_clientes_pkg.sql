-- Stand-in for CS_CLIENTES_PKG: adds a note to a temporary order and returns the new row's ROWID
-- (its ctid, as text).
CREATE SCHEMA IF NOT EXISTS cs_clientes_pkg;

CREATE TABLE IF NOT EXISTS tem_ggpedobs (empgrupo_cod varchar, emp_cod varchar, tip_vc varchar,
    ggpedtip_cod varchar, n_pedido integer, ggobstip_cod varchar, obser varchar);
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS ggpedtip_cod varchar;
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS n_pedido integer;
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS ggobstip_cod varchar;
ALTER TABLE tem_ggpedobs ADD COLUMN IF NOT EXISTS obser varchar;

CREATE OR REPLACE FUNCTION cs_clientes_pkg.tem_ggpedobs_insertar(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_tip_vc varchar, p_ggpedtip_cod varchar, p_n_pedido integer, p_ggobstip_cod varchar, p_obser varchar)
RETURNS varchar LANGUAGE sql AS $$
    INSERT INTO tem_ggpedobs (empgrupo_cod, emp_cod, tip_vc, ggpedtip_cod, n_pedido, ggobstip_cod, obser)
    VALUES (p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser)
    RETURNING ctid::varchar
$$;
