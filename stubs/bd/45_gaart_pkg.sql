-- Stand-in for GAART_PKG: an article's accounting account. p_cfcta_cod comes back as the article's account
-- (gaart.cfcta_cod); when the article has none it keeps the value passed in, and p_mensaje_error says so if
-- p_gsxxxx_avisar_cta_erronea_sn = 'S'. An unknown article has no account (null) and is reported in p_mensaje_error. In the stand-in the
-- account is one per article: p_emp_cod, p_tipo_documento and p_ggxxxlin_cfcta_gaclatip do not change it.
CREATE SCHEMA IF NOT EXISTS gaart_pkg;

CREATE TABLE IF NOT EXISTS gaart (empgrupo_cod varchar, cod varchar, cfcta_cod varchar);
ALTER TABLE gaart ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gaart ADD COLUMN IF NOT EXISTS cod varchar;
ALTER TABLE gaart ADD COLUMN IF NOT EXISTS cfcta_cod varchar;

CREATE OR REPLACE FUNCTION gaart_pkg.obtener_cuenta_contable(p_empgrupo_cod varchar, p_emp_cod varchar,
    p_gaart_cod varchar, p_tipo_documento varchar, p_ggxxxlin_cfcta_gaclatip varchar,
    p_gsxxxx_avisar_cta_erronea_sn varchar, INOUT p_cfcta_cod varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql STABLE AS $$
DECLARE
    v_cfcta_cod varchar;
BEGIN
    SELECT a.cfcta_cod INTO v_cfcta_cod FROM gaart a
    WHERE a.empgrupo_cod = p_empgrupo_cod AND a.cod = p_gaart_cod;
    IF NOT FOUND THEN
        p_cfcta_cod := NULL;
        p_mensaje_error := 'No existe el artículo ' || coalesce(p_gaart_cod, '');
    ELSIF v_cfcta_cod IS NOT NULL THEN
        p_cfcta_cod := v_cfcta_cod;
    ELSIF p_gsxxxx_avisar_cta_erronea_sn = 'S' THEN
        p_mensaje_error := 'El artículo ' || p_gaart_cod || ' no tiene cuenta contable';
    END IF;
END
$$;
