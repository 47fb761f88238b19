-- Stand-in for USRMAIL_PKG.USRMAIL_AGENDA_BORRAR: deletes an agenda entry (a user message: type,
-- report number, sequence); reports a missing entry in p_mensaje_error.
CREATE SCHEMA IF NOT EXISTS usrmail_pkg;

CREATE TABLE IF NOT EXISTS usrmail (
    usrtmensa_cod varchar(4),
    n_informe integer,
    n_seq integer
);
ALTER TABLE usrmail ADD COLUMN IF NOT EXISTS usrtmensa_cod varchar(4);
ALTER TABLE usrmail ADD COLUMN IF NOT EXISTS n_informe integer;
ALTER TABLE usrmail ADD COLUMN IF NOT EXISTS n_seq integer;

CREATE OR REPLACE FUNCTION usrmail_pkg.usrmail_agenda_borrar(p_usrtmensa_cod varchar, p_n_informe integer,
    p_n_seq integer, p_accion varchar, p_opcion varchar, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM usrmail u
    WHERE u.usrtmensa_cod = p_usrtmensa_cod AND u.n_informe = p_n_informe AND u.n_seq = p_n_seq;
    IF NOT FOUND THEN
        p_mensaje_error := 'No existe la agenda ' || coalesce(p_usrtmensa_cod, '') || ' '
            || coalesce(p_n_informe::varchar, '') || '/' || coalesce(p_n_seq::varchar, '');
    END IF;
END
$$;
