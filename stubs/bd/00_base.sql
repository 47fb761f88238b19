-- Stand-in for the ERP's Oracle database: the company, its parameters and the screens' prompts,
-- with the rows that the start shows.
CREATE TABLE IF NOT EXISTS emp (
    empgrupo_cod varchar(4) NOT NULL,
    emp_cod varchar(4) NOT NULL,
    nombre varchar(100),
    PRIMARY KEY (empgrupo_cod, emp_cod)
);

CREATE TABLE IF NOT EXISTS param (
    empgrupo_cod varchar(4) NOT NULL,
    emp_cod varchar(4) NOT NULL,
    param varchar(30) NOT NULL,
    valor varchar(400),
    PRIMARY KEY (empgrupo_cod, emp_cod, param)
);

CREATE TABLE IF NOT EXISTS prompts (
    formato varchar(30) NOT NULL,
    item varchar(30) NOT NULL,
    texto varchar(400) NOT NULL,
    PRIMARY KEY (formato, item)
);

INSERT INTO emp VALUES ('01', '01', 'Empresa de pruebas') ON CONFLICT DO NOTHING;

INSERT INTO param VALUES
    ('01', '01', 'PDA_SEPARADOR_PED', '/'),
    ('01', '01', 'PDA_UNIDAD2_SN', 'S')
ON CONFLICT DO NOTHING;

INSERT INTO prompts VALUES
    ('PDA_REAPR_PICKING', 'prompt90', 'Reaprov. Picking'),
    ('PDA_REAPR_PICKING', 'prompt1', 'Art.:'),
    ('PDA_REAPR_PICKING', 'prompt2', 'Desc.:'),
    ('PDA_REAPR_PICKING', 'prompt91', 'Origen'),
    ('PDA_REAPR_PICKING', 'prompt3', 'Ubic. origen:'),
    ('PDA_REAPR_PICKING', 'boton1', 'Otra propuesta'),
    ('PDA_REAPR_PICKING', 'prompt92', 'Destino picking'),
    ('PDA_REAPR_PICKING', 'prompt4', 'Ubic. destino:'),
    ('PDA_REAPR_PICKING', 'boton2', 'Salir (F4)')
ON CONFLICT DO NOTHING;
