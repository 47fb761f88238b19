-- Stand-in for GAALMNOM_PKG: a company group's warehouse description, null when there is no such warehouse.
CREATE SCHEMA IF NOT EXISTS gaalmnom_pkg;

CREATE TABLE IF NOT EXISTS gaalmnom (empgrupo_cod varchar, cod varchar, descrip varchar);
ALTER TABLE gaalmnom ADD COLUMN IF NOT EXISTS empgrupo_cod varchar;
ALTER TABLE gaalmnom ADD COLUMN IF NOT EXISTS cod varchar;
ALTER TABLE gaalmnom ADD COLUMN IF NOT EXISTS descrip varchar;

CREATE OR REPLACE FUNCTION gaalmnom_pkg.dame_descrip_almacen(p_empgrupo_cod varchar, p_gaalmnom_cod varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT a.descrip FROM gaalmnom a
    WHERE a.empgrupo_cod = p_empgrupo_cod AND a.cod = p_gaalmnom_cod
$$;
