-- Stand-in for CS_CAMPO_PKG: column campo of table tabla, as text, from the row that colum1..colum20 pick out.
-- colum1..colum20 are up to ten (column, value) pairs: colum1 = colum2 AND colum3 = colum4 ...; a pair whose
-- column is null is left out. Table and column names are taken case-insensitively (lower-cased, as Oracle
-- folds them). Null when no row matches; an unknown table or column is an error.
CREATE SCHEMA IF NOT EXISTS cs_campo_pkg;

CREATE OR REPLACE FUNCTION cs_campo_pkg.dame_car(tabla varchar, campo varchar,
    colum1 varchar, colum2 varchar, colum3 varchar, colum4 varchar, colum5 varchar,
    colum6 varchar, colum7 varchar, colum8 varchar, colum9 varchar, colum10 varchar,
    colum11 varchar, colum12 varchar, colum13 varchar, colum14 varchar, colum15 varchar,
    colum16 varchar, colum17 varchar, colum18 varchar, colum19 varchar, colum20 varchar)
RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE
    v_colum varchar[] := ARRAY[colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10,
                               colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20];
    v_where text := 'true';
    v_valor varchar;
BEGIN
    FOR i IN 1 .. 19 BY 2 LOOP
        IF v_colum[i] IS NOT NULL THEN
            v_where := v_where || format(' AND %I = $1[%s]', lower(v_colum[i]), i + 1);
        END IF;
    END LOOP;
    EXECUTE format('SELECT (%I)::varchar FROM %I WHERE %s LIMIT 1', lower(campo), lower(tabla), v_where)
        INTO v_valor USING v_colum;
    RETURN v_valor;
END
$$;
