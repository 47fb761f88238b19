-- Stand-in for IDIOMAS_PKG: the language code of a culture name, null when none has it.
CREATE SCHEMA IF NOT EXISTS idiomas_pkg;

CREATE TABLE IF NOT EXISTS idiomas (idiomas_cod varchar, descrip varchar, culture_info varchar);
ALTER TABLE idiomas ADD COLUMN IF NOT EXISTS idiomas_cod varchar;
ALTER TABLE idiomas ADD COLUMN IF NOT EXISTS culture_info varchar;

CREATE OR REPLACE FUNCTION idiomas_pkg.dame_cod(p_culture_info varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT idiomas_cod FROM idiomas WHERE culture_info = p_culture_info
$$;
