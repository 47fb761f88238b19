-- Stand-in for GPOF_PKG.DAME_ARTICULO_OF: the article that a production order makes, null when the
-- order does not exist.
CREATE SCHEMA IF NOT EXISTS gpof_pkg;

CREATE TABLE IF NOT EXISTS gpof (
    empgrupo_cod varchar(4),
    emp_cod varchar(4),
    gpoftip_cod varchar(4),
    n_orden integer,
    gaart_cod varchar(20)
);
ALTER TABLE gpof ADD COLUMN IF NOT EXISTS empgrupo_cod varchar(4);
ALTER TABLE gpof ADD COLUMN IF NOT EXISTS emp_cod varchar(4);
ALTER TABLE gpof ADD COLUMN IF NOT EXISTS gpoftip_cod varchar(4);
ALTER TABLE gpof ADD COLUMN IF NOT EXISTS n_orden integer;
ALTER TABLE gpof ADD COLUMN IF NOT EXISTS gaart_cod varchar(20);

CREATE OR REPLACE FUNCTION gpof_pkg.dame_articulo_of(p_empgrupo_cod varchar, p_emp_cod varchar, p_gpoftip_cod varchar,
    p_n_orden integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT o.gaart_cod FROM gpof o
    WHERE o.empgrupo_cod = p_empgrupo_cod AND o.emp_cod = p_emp_cod AND o.gpoftip_cod = p_gpoftip_cod
      AND o.n_orden = p_n_orden
$$;
