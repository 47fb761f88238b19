-- Stand-in for GGMENVIO_PKG: a shipping method's description.
CREATE SCHEMA IF NOT EXISTS ggmenvio_pkg;

CREATE TABLE IF NOT EXISTS ggmenvio (ggmenvio_cod varchar, descrip varchar);
ALTER TABLE ggmenvio ADD COLUMN IF NOT EXISTS ggmenvio_cod varchar;
ALTER TABLE ggmenvio ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION ggmenvio_pkg.descrip(p_ggmenvio_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT descrip FROM ggmenvio WHERE ggmenvio_cod = p_ggmenvio_cod
$$;
