-- Stand-in for CSGRAF_PKG.DAME_CARPETA_DESTINO: the destination folder is the one set for the record's
-- entity (table and variant) in spenti, the destination file is the file-name part of the source path;
-- p_mensaje_error when the entity has no folder.
CREATE SCHEMA IF NOT EXISTS csgraf_pkg;

CREATE TABLE IF NOT EXISTS spenti (nomtabla varchar, variante varchar, carpeta varchar);
ALTER TABLE spenti ADD COLUMN IF NOT EXISTS nomtabla varchar;
ALTER TABLE spenti ADD COLUMN IF NOT EXISTS variante varchar;
ALTER TABLE spenti ADD COLUMN IF NOT EXISTS carpeta varchar;

CREATE OR REPLACE FUNCTION csgraf_pkg.dame_carpeta_destino(p_spenti_nomtabla varchar, p_spenti_variante varchar,
    p_identificador varchar, p_path_fichero_origen varchar, p_proceso varchar, p_opcion varchar,
    OUT p_carpeta_destino varchar, OUT p_fichero_destino varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    SELECT e.carpeta INTO p_carpeta_destino FROM spenti e
    WHERE e.nomtabla = p_spenti_nomtabla AND e.variante = p_spenti_variante;
    IF p_carpeta_destino IS NULL THEN
        p_mensaje_error := 'No hay carpeta destino para ' || coalesce(p_spenti_nomtabla, '') || ' '
            || coalesce(p_spenti_variante, '');
        RETURN;
    END IF;
    p_fichero_destino := regexp_replace(p_path_fichero_origen, '^.*[/\\]', '');
END
$$;
