-- Stand-in for RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL: the name of a company (razón social), null when it
-- does not exist.
CREATE SCHEMA IF NOT EXISTS rsocial_pkg;

CREATE TABLE IF NOT EXISTS rsocial (
    cod varchar(20),
    nombre varchar(40)
);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS cod varchar(20);
ALTER TABLE rsocial ADD COLUMN IF NOT EXISTS nombre varchar(40);

CREATE OR REPLACE FUNCTION rsocial_pkg.dame_nombre_rsocial(p_rsocial_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT r.nombre FROM rsocial r WHERE r.cod = p_rsocial_cod
$$;
