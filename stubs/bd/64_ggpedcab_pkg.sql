-- Stand-in for GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO: the order date (f_ped) of the order header; null
-- when there is no such order.
CREATE SCHEMA IF NOT EXISTS ggpedcab_pkg;

CREATE TABLE IF NOT EXISTS ggpedcab (empgrupo_cod varchar, emp_cod varchar, tip_vc varchar, ggpedtip_cod varchar,
    n_pedido integer, f_ped timestamp);
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS ggpedtip_cod varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS n_pedido integer;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS f_ped timestamp;

CREATE OR REPLACE FUNCTION ggpedcab_pkg.dame_fecha_cabecera_pedido(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_tip_vc varchar, p_ggpedtip_cod varchar, p_n_pedido integer)
RETURNS timestamp LANGUAGE sql STABLE AS $$
    SELECT c.f_ped FROM ggpedcab c
    WHERE c.empgrupo_cod = p_empgrupo_cod AND c.emp_cod = p_emp_cod AND c.tip_vc = p_tip_vc
      AND c.ggpedtip_cod = p_ggpedtip_cod AND c.n_pedido = p_n_pedido
$$;
