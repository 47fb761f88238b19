-- Stand-in for CS_ACCSPY_PKG: DAME_OBSER_PEDIDO, the text of an order's observation of the given type
-- (null when the order has none); an order that does not exist is reported through p_mensaje_error.
CREATE SCHEMA IF NOT EXISTS cs_accspy_pkg;

CREATE TABLE IF NOT EXISTS ggpedcab (empgrupo_cod varchar, emp_cod varchar, tip_vc varchar, ggpedtip_cod varchar,
    n_pedido integer);
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS ggpedtip_cod varchar;
ALTER TABLE ggpedcab ADD COLUMN IF NOT EXISTS n_pedido integer;

CREATE TABLE IF NOT EXISTS ggpedobs (empgrupo_cod varchar, emp_cod varchar, tip_vc varchar, ggpedtip_cod varchar,
    n_pedido integer, ggobstip_cod varchar, obser varchar);
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS ggpedtip_cod varchar;
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS n_pedido integer;
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS ggobstip_cod varchar;
ALTER TABLE ggpedobs ADD COLUMN IF NOT EXISTS obser varchar;

CREATE OR REPLACE FUNCTION cs_accspy_pkg.dame_obser_pedido(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_tip_vc varchar, p_ggpedtip_cod varchar, p_n_pedido integer, p_ggobstip_cod varchar,
    OUT resultado varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM ggpedcab c
                   WHERE c.empgrupo_cod = p_empgrupo_cod AND c.emp_cod = p_emp_cod AND c.tip_vc = p_tip_vc
                     AND c.ggpedtip_cod = p_ggpedtip_cod AND c.n_pedido = p_n_pedido) THEN
        p_mensaje_error := 'No existe el pedido ' || coalesce(p_ggpedtip_cod, '') || ' ' || coalesce(p_n_pedido::varchar, '');
        RETURN;
    END IF;
    SELECT o.obser INTO resultado FROM ggpedobs o
    WHERE o.empgrupo_cod = p_empgrupo_cod AND o.emp_cod = p_emp_cod AND o.tip_vc = p_tip_vc
      AND o.ggpedtip_cod = p_ggpedtip_cod AND o.n_pedido = p_n_pedido AND o.ggobstip_cod = p_ggobstip_cod;
END
$$;
