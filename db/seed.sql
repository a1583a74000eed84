-- Datos iniciales de una instalación nueva de Empresa. Se carga después de db/schema.sql;
-- cargarlo otra vez no cambia filas que ya existen (INSERT IGNORE sobre claves fijas).
-- No lleva ninguna fila en `licencias`: la verificación de licencia sigue en pie.

SET NAMES utf8mb4;

-- ---------------------------------------------------------------- tipos de documento
INSERT IGNORE INTO tipodocumento (idtipodocumento, nombre) VALUES
  ('CC', 'Cédula de ciudadanía'),
  ('NT', 'NIT'),
  ('CE', 'Cédula de extranjería'),
  ('TI', 'Tarjeta de identidad'),
  ('RC', 'Registro civil'),
  ('PASAPORTE', 'Pasaporte'),
  ('TE', 'Tarjeta de extranjería'),
  ('DIE', 'Documento de identificación extranjero'),
  ('PEP', 'Permiso especial de permanencia');

-- ---------------------------------------------------------------- tipos de usuario
-- PermisosGenerales: un carácter por permiso, en el orden de ClsPermisos.LlenarPermisos
-- (posiciones 0 a 100); '1' lo concede. "Master" tiene todos.
INSERT IGNORE INTO tipousuario (CodTipoUsuario, TipoUsuario, PermisosGenerales, dias) VALUES
  (1, 'Master',       '11111111111111111111111111111111111111111111111111111111111111111111111111111111111111111111111111111', 0),
  (2, 'Jefe_Soporte', '11101001100000000000000000000000000000111111000001010111000000000000000100000000000000000110111001110', 0),
  (3, 'Soporte',      '10000000100000000000000000000000000000100100000000000001000000000000000000000000000000000000101001100', 0),
  (4, 'Comercial',    '11100000110001000100101000000000000000000000000000000111000000000000000000000000000010100000000010100', 0);

-- ---------------------------------------------------------------- administrador
-- Cédula 1000, clave "admin" guardada como la guarda Logica.encriptarCadena.
INSERT IGNORE INTO usuarios (cedula, nombre, contrasena, tipo_documento, correo, celular, extension, tipo_usuario, color, Inactivar) VALUES
  ('1000', 'Administrador', 'J+j20nZ0+zMF0obwtM8NTQ==', 'CC', '', '', '', '1', '', 0);

-- ---------------------------------------------------------------- sede
INSERT IGNORE INTO datosoptica (idsede, nit, nombreoptica, nombresede, telefono, celular, correo, direccion, textoGeneral,
                                DV, CodPostal, NMatricula, Localidad, Departamento, logo, publicidad) VALUES
  (1, '900000000', 'Empresa', 'Principal', '', '', '', '', '', '0', '', '', 'BOGOTA, D.C.', 'BOGOTA', '', '');

INSERT IGNORE INTO configuracion (idsede) VALUES ('1');

-- ---------------------------------------------------------------- bases de datos
-- Ip en texto plano: Logica.desencriptarCadena devuelve el texto tal cual cuando no está cifrado.
INSERT IGNORE INTO `databases` (Nombre, Ip, idcliente) VALUES
  ('dbsoftix', 'localhost', ''),
  ('desarrollo', 'localhost', ''),
  ('optica_demo', 'localhost', '');

-- ---------------------------------------------------------------- productos
INSERT IGNORE INTO categorias (idcategoria, nombre) VALUES
  (1, 'GENERAL'),
  (2, 'SOFTWARE'),
  (3, 'SERVICIOS'),
  (4, 'HARDWARE'),
  (5, 'MENSAJERIA');

INSERT IGNORE INTO tipounidades (idtipounidades, nombre) VALUES
  (1, 'UNIDAD'),
  (2, 'SERVICIO'),
  (3, 'MES'),
  (4, 'AÑO'),
  (5, 'HORA'),
  (6, 'PAQUETE');

INSERT IGNORE INTO conceptogasto (id, nombre) VALUES
  (1, 'ARRIENDO'),
  (2, 'SERVICIOS PUBLICOS'),
  (3, 'NOMINA'),
  (4, 'PAPELERIA'),
  (5, 'TRANSPORTE'),
  (6, 'OTROS');

INSERT IGNORE INTO tipocontrato (idtipocontrato, nombre) VALUES
  (1, 'LICENCIA DE USO'),
  (2, 'SOPORTE Y MANTENIMIENTO');

-- ---------------------------------------------------------------- soporte: módulos y temas
INSERT IGNORE INTO modulos (idmodulos, Nombre) VALUES
  (1, 'VENTAS'),
  (2, 'FACTURACION ELECTRONICA'),
  (3, 'INVENTARIO'),
  (4, 'HISTORIA CLINICA'),
  (5, 'CLIENTES'),
  (6, 'AGENDA'),
  (7, 'COMPRAS Y GASTOS'),
  (8, 'INFORMES'),
  (9, 'CONFIGURACION'),
  (10, 'INSTALACION');

INSERT IGNORE INTO temas (idtemas, Nombre, Modulo) VALUES
  (1, 'CREAR ORDEN DE PEDIDO', 'VENTAS'),
  (2, 'ABONOS Y SALDOS', 'VENTAS'),
  (3, 'ANULAR VENTA', 'VENTAS'),
  (4, 'FACTURA RECHAZADA', 'FACTURACION ELECTRONICA'),
  (5, 'RESOLUCION DE FACTURACION', 'FACTURACION ELECTRONICA'),
  (6, 'NOTA CREDITO', 'FACTURACION ELECTRONICA'),
  (7, 'EXISTENCIAS', 'INVENTARIO'),
  (8, 'MOVIMIENTOS DE INVENTARIO', 'INVENTARIO'),
  (9, 'CREAR PRODUCTO', 'INVENTARIO'),
  (10, 'FORMULA', 'HISTORIA CLINICA'),
  (11, 'IMPRESION DE HISTORIA', 'HISTORIA CLINICA'),
  (12, 'CREAR CLIENTE', 'CLIENTES'),
  (13, 'DATOS DEL CLIENTE', 'CLIENTES'),
  (14, 'CITAS', 'AGENDA'),
  (15, 'PAGINA WEB', 'AGENDA'),
  (16, 'REGISTRAR COMPRA', 'COMPRAS Y GASTOS'),
  (17, 'REGISTRAR GASTO', 'COMPRAS Y GASTOS'),
  (18, 'CUADRE DE CAJA', 'INFORMES'),
  (19, 'INFORME DE VENTAS', 'INFORMES'),
  (20, 'USUARIOS Y PERMISOS', 'CONFIGURACION'),
  (21, 'DATOS DE LA SEDE', 'CONFIGURACION'),
  (22, 'INSTALAR EN UN EQUIPO', 'INSTALACION'),
  (23, 'LICENCIA', 'INSTALACION'),
  (24, 'ACTUALIZACION', 'INSTALACION');

-- ---------------------------------------------------------------- lugares (códigos DANE)
INSERT IGNORE INTO paises (idpaises, Codigo, Nombre, Indicativo) VALUES
  (1, 'CO', 'COLOMBIA', '+57');

INSERT IGNORE INTO departamentos (iddepartamentos, Codigo, Nombre, Pais) VALUES
  (1, '05', 'ANTIOQUIA', 'CO'),
  (2, '08', 'ATLANTICO', 'CO'),
  (3, '11', 'BOGOTA', 'CO'),
  (4, '13', 'BOLIVAR', 'CO'),
  (5, '15', 'BOYACA', 'CO'),
  (6, '17', 'CALDAS', 'CO'),
  (7, '18', 'CAQUETA', 'CO'),
  (8, '19', 'CAUCA', 'CO'),
  (9, '20', 'CESAR', 'CO'),
  (10, '23', 'CORDOBA', 'CO'),
  (11, '25', 'CUNDINAMARCA', 'CO'),
  (12, '27', 'CHOCO', 'CO'),
  (13, '41', 'HUILA', 'CO'),
  (14, '44', 'LA GUAJIRA', 'CO'),
  (15, '47', 'MAGDALENA', 'CO'),
  (16, '50', 'META', 'CO'),
  (17, '52', 'NARIÑO', 'CO'),
  (18, '54', 'NORTE DE SANTANDER', 'CO'),
  (19, '63', 'QUINDIO', 'CO'),
  (20, '66', 'RISARALDA', 'CO'),
  (21, '68', 'SANTANDER', 'CO'),
  (22, '70', 'SUCRE', 'CO'),
  (23, '73', 'TOLIMA', 'CO'),
  (24, '76', 'VALLE DEL CAUCA', 'CO'),
  (25, '81', 'ARAUCA', 'CO'),
  (26, '85', 'CASANARE', 'CO'),
  (27, '86', 'PUTUMAYO', 'CO'),
  (28, '88', 'ARCHIPIELAGO DE SAN ANDRES, PROVIDENCIA Y SANTA CATALINA', 'CO'),
  (29, '91', 'AMAZONAS', 'CO'),
  (30, '94', 'GUAINIA', 'CO'),
  (31, '95', 'GUAVIARE', 'CO'),
  (32, '97', 'VAUPES', 'CO'),
  (33, '99', 'VICHADA', 'CO');

INSERT IGNORE INTO municipios (idmunicipios, Codigo, Nombre, Departamento) VALUES
  (1, '05001', 'MEDELLIN', '05'),
  (2, '08001', 'BARRANQUILLA', '08'),
  (3, '11001', 'BOGOTA, D.C.', '11'),
  (4, '13001', 'CARTAGENA DE INDIAS', '13'),
  (5, '15001', 'TUNJA', '15'),
  (6, '17001', 'MANIZALES', '17'),
  (7, '18001', 'FLORENCIA', '18'),
  (8, '19001', 'POPAYAN', '19'),
  (9, '20001', 'VALLEDUPAR', '20'),
  (10, '23001', 'MONTERIA', '23'),
  (11, '25754', 'SOACHA', '25'),
  (12, '27001', 'QUIBDO', '27'),
  (13, '41001', 'NEIVA', '41'),
  (14, '44001', 'RIOHACHA', '44'),
  (15, '47001', 'SANTA MARTA', '47'),
  (16, '50001', 'VILLAVICENCIO', '50'),
  (17, '52001', 'PASTO', '52'),
  (18, '54001', 'CUCUTA', '54'),
  (19, '63001', 'ARMENIA', '63'),
  (20, '66001', 'PEREIRA', '66'),
  (21, '68001', 'BUCARAMANGA', '68'),
  (22, '70001', 'SINCELEJO', '70'),
  (23, '73001', 'IBAGUE', '73'),
  (24, '76001', 'CALI', '76'),
  (25, '81001', 'ARAUCA', '81'),
  (26, '85001', 'YOPAL', '85'),
  (27, '86001', 'MOCOA', '86'),
  (28, '88001', 'SAN ANDRES', '88'),
  (29, '91001', 'LETICIA', '91'),
  (30, '94001', 'INIRIDA', '94'),
  (31, '95001', 'SAN JOSE DEL GUAVIARE', '95'),
  (32, '97001', 'MITU', '97'),
  (33, '99001', 'PUERTO CARREÑO', '99');

-- ---------------------------------------------------------------- publicidad
-- Publicidad actualiza los espacios por IdPublicidad: 1-5 óptica, 6-10 laboratorio, 11-15 tienda.
INSERT IGNORE INTO publicidad (IdPublicidad, Nombre, TextoBoton, UrlImagen, AccionBoton, Habilitada, TipoNegocio) VALUES
  (1, 'Optica 1', '', 'https://publicidad.example/Optica/1.jpg', '', 0, 'OPTICA'),
  (2, 'Optica 2', '', 'https://publicidad.example/Optica/2.jpg', '', 0, 'OPTICA'),
  (3, 'Optica 3', '', 'https://publicidad.example/Optica/3.jpg', '', 0, 'OPTICA'),
  (4, 'Optica 4', '', 'https://publicidad.example/Optica/4.jpg', '', 0, 'OPTICA'),
  (5, 'Optica 5', '', 'https://publicidad.example/Optica/5.jpg', '', 0, 'OPTICA'),
  (6, 'Laboratorio 1', '', 'https://publicidad.example/Laboratorio/1.jpg', '', 0, 'LABORATORIO'),
  (7, 'Laboratorio 2', '', 'https://publicidad.example/Laboratorio/2.jpg', '', 0, 'LABORATORIO'),
  (8, 'Laboratorio 3', '', 'https://publicidad.example/Laboratorio/3.jpg', '', 0, 'LABORATORIO'),
  (9, 'Laboratorio 4', '', 'https://publicidad.example/Laboratorio/4.jpg', '', 0, 'LABORATORIO'),
  (10, 'Laboratorio 5', '', 'https://publicidad.example/Laboratorio/5.jpg', '', 0, 'LABORATORIO'),
  (11, 'Tienda 1', '', 'https://publicidad.example/Tienda/1.jpg', '', 0, 'TIENDA'),
  (12, 'Tienda 2', '', 'https://publicidad.example/Tienda/2.jpg', '', 0, 'TIENDA'),
  (13, 'Tienda 3', '', 'https://publicidad.example/Tienda/3.jpg', '', 0, 'TIENDA'),
  (14, 'Tienda 4', '', 'https://publicidad.example/Tienda/4.jpg', '', 0, 'TIENDA'),
  (15, 'Tienda 5', '', 'https://publicidad.example/Tienda/5.jpg', '', 0, 'TIENDA');
