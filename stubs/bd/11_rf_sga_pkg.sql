-- Stand-in for RF_SGA_PKG: an order's delivery notes, a box's batch of an article, and a box's
-- transfer movement.
CREATE SCHEMA IF NOT EXISTS rf_sga_pkg;

CREATE TABLE IF NOT EXISTS ggalb (empgrupo_cod varchar, emp_cod varchar, tip_vc varchar, ggalbtip_cod varchar,
    n_albaran integer, estado varchar, f_albaran timestamp, su_ref_alb varchar, ggpedtip_cod varchar, n_pedido integer);
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS tip_vc varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS ggalbtip_cod varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS n_albaran integer;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS estado varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS f_albaran timestamp;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS su_ref_alb varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS ggpedtip_cod varchar;
ALTER TABLE ggalb ADD COLUMN IF NOT EXISTS n_pedido integer;

CREATE TABLE IF NOT EXISTS gacaja (empgrupo_cod varchar, gacaja_cod varchar, gaart_cod varchar, lote varchar);
ALTER TABLE gacaja ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gacaja ADD COLUMN IF NOT EXISTS gacaja_cod varchar;
ALTER TABLE gacaja ADD COLUMN IF NOT EXISTS gaart_cod varchar;
ALTER TABLE gacaja ADD COLUMN IF NOT EXISTS lote varchar;

CREATE TABLE IF NOT EXISTS gamov (empgrupo_cod varchar, emp_cod varchar, gamovtip_cod varchar, gacaja_cod varchar,
    gaalmnom_ori varchar, gaubic_ori varchar, gaalmnom_des varchar, gaubic_des varchar, f_mov timestamp);
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS emp_cod varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS gamovtip_cod varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS gacaja_cod varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS gaalmnom_ori varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS gaubic_ori varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS gaalmnom_des varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS gaubic_des varchar;
ALTER TABLE gamov ADD COLUMN IF NOT EXISTS f_mov timestamp;

-- The delivery notes made from an order, oldest number first.
CREATE OR REPLACE FUNCTION rf_sga_pkg.dame_albaranes_ped(p_empgrupo_opc varchar, p_emp_opc varchar,
    p_tip_vc_opc varchar, p_ggpedtip_opc varchar, p_ggpedlin_n_ped integer)
RETURNS TABLE (tipo varchar, n_albaran integer, estado varchar, f_albaran timestamp, su_ref_alb varchar)
LANGUAGE sql STABLE AS $$
    SELECT a.ggalbtip_cod, a.n_albaran, a.estado, a.f_albaran, a.su_ref_alb
    FROM ggalb a
    WHERE a.empgrupo_cod = p_empgrupo_opc AND a.emp_cod = p_emp_opc AND a.tip_vc = p_tip_vc_opc
      AND a.ggpedtip_cod = p_ggpedtip_opc AND a.n_pedido = p_ggpedlin_n_ped
    ORDER BY a.n_albaran
$$;

-- The batch of the article in the box; an error message when the box does not hold the article.
DROP FUNCTION IF EXISTS rf_sga_pkg.sga_dame_lote_def(varchar, varchar, varchar, varchar);
CREATE OR REPLACE FUNCTION rf_sga_pkg.sga_dame_lote_def(p_gacaja_cod varchar, p_empgrupo_cod varchar,
    p_gaart_cod varchar, p_opcion varchar, OUT resultado varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    SELECT c.lote INTO resultado FROM gacaja c
    WHERE c.empgrupo_cod = p_empgrupo_cod AND c.gacaja_cod = p_gacaja_cod AND c.gaart_cod = p_gaart_cod;
    IF NOT FOUND THEN
        p_mensaje_error := format('La caja %s no contiene el artículo %s', p_gacaja_cod, p_gaart_cod);
    END IF;
END
$$;

-- Records the transfer of a box from one location to another and gives back the new row's id;
-- an error message, and no row, when the box does not exist.
DROP FUNCTION IF EXISTS rf_sga_pkg.grabar_movi_trasp(varchar, varchar, varchar, varchar, varchar, varchar, varchar,
    varchar, timestamp, varchar);
CREATE OR REPLACE FUNCTION rf_sga_pkg.grabar_movi_trasp(p_empgrupo_cod varchar, p_gacaja_cod varchar,
    p_gamovtip_cod varchar, p_emp_cod varchar, p_gaalmnom_ori varchar, p_gaubic_ori varchar, p_gaalmnom_des varchar,
    p_gaubic_des varchar, p_f_mov timestamp, p_opcion varchar,
    OUT p_rowid varchar, OUT p_mensaje_info varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM gacaja c WHERE c.empgrupo_cod = p_empgrupo_cod AND c.gacaja_cod = p_gacaja_cod) THEN
        p_mensaje_error := format('La caja %s no existe', p_gacaja_cod);
        RETURN;
    END IF;
    INSERT INTO gamov (empgrupo_cod, emp_cod, gamovtip_cod, gacaja_cod, gaalmnom_ori, gaubic_ori, gaalmnom_des,
        gaubic_des, f_mov)
    VALUES (p_empgrupo_cod, p_emp_cod, p_gamovtip_cod, p_gacaja_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des,
        p_gaubic_des, p_f_mov)
    RETURNING ctid::varchar INTO p_rowid;
END
$$;
