-- Esquema de la base de datos de Empresa (MariaDB 10.11, lower_case_table_names=1).
-- Se carga en `dbsoftix` y en `desarrollo`; la base de un cliente recibe las tablas que
-- leen las rutas que trabajan con una base de cliente (ver db/setup.sh).
-- Tablas y columnas tomadas del SQL del programa. Donde el programa inserta con
-- `VALUES (...)` sin lista de columnas, las columnas visibles van en ese orden y número;
-- las columnas que otras sentencias nombran por fuera de ese orden son INVISIBLE.

SET NAMES utf8mb4;

-- ---------------------------------------------------------------- usuarios y permisos

CREATE TABLE IF NOT EXISTS tipodocumento (
  idtipodocumento VARCHAR(20) NOT NULL,
  nombre VARCHAR(100) DEFAULT '',
  PRIMARY KEY (idtipodocumento)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS tipousuario (
  CodTipoUsuario INT NOT NULL AUTO_INCREMENT,
  TipoUsuario VARCHAR(60) NOT NULL,
  PermisosGenerales VARCHAR(200) DEFAULT '00000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000',
  dias INT DEFAULT 0,
  PRIMARY KEY (CodTipoUsuario),
  UNIQUE KEY uq_tipousuario (TipoUsuario)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS usuarios (
  cedula VARCHAR(30) NOT NULL,
  Nombre VARCHAR(150) DEFAULT '',
  contrasena VARCHAR(255) DEFAULT '',
  tipo_documento VARCHAR(20) DEFAULT 'CC',
  correo VARCHAR(150) DEFAULT '',
  celular VARCHAR(30) DEFAULT '',
  extension VARCHAR(20) DEFAULT '',
  tipo_usuario VARCHAR(20) DEFAULT '',
  firma LONGBLOB DEFAULT NULL,
  color VARCHAR(20) DEFAULT '',
  Inactivar TINYINT(1) DEFAULT 0,
  PRIMARY KEY (cedula)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- sede y configuración

CREATE TABLE IF NOT EXISTS datosoptica (
  idsede INT NOT NULL AUTO_INCREMENT,
  nit VARCHAR(30) DEFAULT '',
  nombreoptica VARCHAR(150) DEFAULT '',
  nombresede VARCHAR(150) DEFAULT '',
  telefono VARCHAR(30) DEFAULT '',
  celular VARCHAR(30) DEFAULT '',
  correo VARCHAR(150) DEFAULT '',
  direccion VARCHAR(255) DEFAULT '',
  textoGeneral TEXT DEFAULT NULL,
  DV VARCHAR(5) DEFAULT '',
  CodPostal VARCHAR(20) DEFAULT '',
  NMatricula VARCHAR(45) DEFAULT '',
  Localidad VARCHAR(100) DEFAULT '',
  Departamento VARCHAR(100) DEFAULT '',
  logo LONGBLOB DEFAULT NULL,
  publicidad LONGBLOB DEFAULT NULL,
  PRIMARY KEY (idsede)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS configuracion (
  idsede VARCHAR(10) NOT NULL,
  IVA INT DEFAULT 19,
  PorcentajeLentes INT DEFAULT 0,
  PorcentajeMonturas INT DEFAULT 0,
  Vproductos TINYINT(1) DEFAULT 0,
  IVAproductos TINYINT DEFAULT 0,
  IVALentes TINYINT DEFAULT 0,
  IVAMonturas TINYINT DEFAULT 0,
  Indicativo VARCHAR(10) DEFAULT '+57',
  MaxDescuento INT DEFAULT 0,
  VerificaFormula TINYINT(1) DEFAULT 0,
  MesesFormula INT DEFAULT 0,
  VerificaPagoOrden TINYINT(1) DEFAULT 0,
  PorcentajePago INT DEFAULT 0,
  VerificaRangoTallado TINYINT(1) DEFAULT 0,
  GeneraFactura TINYINT(1) DEFAULT 0,
  ImprimeSaldo TINYINT(1) DEFAULT 0,
  color VARCHAR(20) DEFAULT '',
  FacturaAutomatica TINYINT(1) DEFAULT 0,
  FacturaAutomaticaConTarjeta TINYINT(1) DEFAULT 0,
  FacturaAutomaticaMayorAValor TINYINT(1) DEFAULT 0,
  ValorTopeFactura DOUBLE DEFAULT 0,
  FacturaElectronicamente TINYINT(1) DEFAULT 0,
  AmbienteProduccion TINYINT(1) DEFAULT 0,
  LoteInvima TINYINT(1) DEFAULT 0,
  StockDeLentes TINYINT(1) DEFAULT 0,
  MostrarLentes TINYINT(1) DEFAULT 0,
  MostrarSubjetivo TINYINT(1) DEFAULT 0,
  ListasDePrecios TINYINT DEFAULT 0,
  DatosClientes VARCHAR(500) DEFAULT '',
  PRIMARY KEY (idsede)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS configcomisiones (
  idsede VARCHAR(10) NOT NULL,
  TipoComision VARCHAR(20) DEFAULT 'ventas',
  porcentajeComision DOUBLE DEFAULT 0,
  VentaEmpresa TINYINT(1) DEFAULT 0,
  CuentaXCobrar TINYINT(1) DEFAULT 0,
  Saldo0 TINYINT(1) DEFAULT 0,
  ValorConIVA TINYINT(1) DEFAULT 0,
  Devoluciones TINYINT(1) DEFAULT 0,
  Anulaciones TINYINT(1) DEFAULT 0,
  PRIMARY KEY (idsede)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS facturacionelectronica (
  idsede VARCHAR(10) NOT NULL,
  Tipopersona VARCHAR(30) DEFAULT '',
  ActividadEconomica VARCHAR(100) DEFAULT '',
  PaginaWeb VARCHAR(255) DEFAULT '',
  PBX VARCHAR(45) DEFAULT '',
  ResponsabilidadFiscal VARCHAR(100) DEFAULT '',
  Tributos VARCHAR(100) DEFAULT '',
  Regimen VARCHAR(45) DEFAULT '',
  PRIMARY KEY (idsede)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS resolucion (
  Resolucion VARCHAR(45) NOT NULL,
  FechaDesde DATE DEFAULT NULL,
  FechaHasta DATE DEFAULT NULL,
  Prefijo VARCHAR(20) DEFAULT '',
  PrefijoDesde INT DEFAULT 0,
  PrefijoHasta INT DEFAULT 0,
  ClaveTecnica VARCHAR(255) DEFAULT '',
  SedeActiva VARCHAR(10) DEFAULT '',
  proveedorElectronico VARCHAR(45) DEFAULT 'ZALMEBEX',
  PRIMARY KEY (Resolucion)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS resolucionnotacredito (
  Resolucion VARCHAR(45) NOT NULL,
  Prefijo VARCHAR(20) DEFAULT '',
  ClaveTecnica VARCHAR(255) DEFAULT '',
  proveedorElectronico VARCHAR(45) DEFAULT 'ZALMEBEX',
  PRIMARY KEY (Resolucion)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- bases de datos, licencias y actualización

CREATE TABLE IF NOT EXISTS `databases` (
  Nombre VARCHAR(100) NOT NULL,
  Ip VARCHAR(255) DEFAULT '',
  idcliente VARCHAR(30) DEFAULT '',
  PRIMARY KEY (Nombre)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS datatableasociaciones (
  iddatatableasociaciones INT NOT NULL AUTO_INCREMENT,
  documento VARCHAR(30) DEFAULT '',
  nombre VARCHAR(100) DEFAULT '',
  PRIMARY KEY (iddatatableasociaciones)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS licencias (
  idlicencias INT NOT NULL AUTO_INCREMENT,
  Licencia VARCHAR(255) NOT NULL,
  IdCliente VARCHAR(30) DEFAULT '',
  Habilitada TINYINT(1) DEFAULT 0,
  FechaCreacion DATETIME DEFAULT NULL,
  CreadoPor VARCHAR(30) DEFAULT '',
  TipoLicencia VARCHAR(150) DEFAULT '',
  Version VARCHAR(45) DEFAULT '',
  DetalleVersion VARCHAR(100) DEFAULT '',
  diasprueba INT DEFAULT 0,
  idsede VARCHAR(10) DEFAULT '1',
  FechaActualizacion VARCHAR(45) DEFAULT '',
  MsgBloqueo VARCHAR(500) DEFAULT '',
  NombreBase VARCHAR(100) DEFAULT '',
  PRIMARY KEY (idlicencias),
  KEY ix_licencias_licencia (Licencia)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS licenciasaccess (
  idlicenciasaccess INT NOT NULL AUTO_INCREMENT,
  Licencia VARCHAR(255) NOT NULL,
  FechaCreacion DATETIME DEFAULT NULL,
  NombreBase VARCHAR(100) DEFAULT '',
  Habilitada TINYINT DEFAULT 0,
  MsgBloqueo VARCHAR(500) DEFAULT '',
  PRIMARY KEY (idlicenciasaccess),
  KEY ix_licenciasaccess_licencia (Licencia)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS licenciassolicitadas (
  Licencia VARCHAR(255) NOT NULL,
  FechaSolicitud DATETIME DEFAULT NULL,
  Nit VARCHAR(30) DEFAULT '',
  NombreComercial VARCHAR(150) DEFAULT '',
  Solicitante VARCHAR(150) DEFAULT '',
  Celular VARCHAR(30) DEFAULT '',
  Observacion TEXT DEFAULT NULL,
  Asignada TINYINT(1) DEFAULT 0,
  PRIMARY KEY (Licencia)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS actualizacion (
  idactualizacion INT NOT NULL AUTO_INCREMENT,
  url VARCHAR(500) DEFAULT '',
  url2 VARCHAR(500) DEFAULT '',
  habilitada TINYINT(1) DEFAULT 0,
  PRIMARY KEY (idactualizacion)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS apiurls (
  idapiurls INT NOT NULL AUTO_INCREMENT,
  Proveedor VARCHAR(45) DEFAULT '',
  tipo VARCHAR(45) DEFAULT '',
  url VARCHAR(500) DEFAULT '',
  PRIMARY KEY (idapiurls),
  KEY ix_apiurls (Proveedor, tipo)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS transcripcionesia (
  idtranscripcionesia INT NOT NULL AUTO_INCREMENT,
  clienteDataBase VARCHAR(100) DEFAULT '',
  cantidad INT DEFAULT 0,
  PRIMARY KEY (idtranscripcionesia)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- listas

CREATE TABLE IF NOT EXISTS paises (
  idpaises INT NOT NULL AUTO_INCREMENT,
  Codigo VARCHAR(10) DEFAULT '',
  Nombre VARCHAR(100) DEFAULT '',
  Indicativo VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idpaises)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS departamentos (
  iddepartamentos INT NOT NULL AUTO_INCREMENT,
  Codigo VARCHAR(10) DEFAULT '',
  Nombre VARCHAR(100) DEFAULT '',
  Pais VARCHAR(10) DEFAULT '',
  PRIMARY KEY (iddepartamentos)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS municipios (
  idmunicipios INT NOT NULL AUTO_INCREMENT,
  Codigo VARCHAR(10) DEFAULT '',
  Nombre VARCHAR(100) DEFAULT '',
  Departamento VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idmunicipios)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS categorias (
  idcategoria INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(100) DEFAULT '',
  PRIMARY KEY (idcategoria)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS tipounidades (
  idtipounidades INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(100) DEFAULT '',
  PRIMARY KEY (idtipounidades)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS conceptogasto (
  id INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(100) DEFAULT '',
  PRIMARY KEY (id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS tipocontrato (
  idtipocontrato INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(150) DEFAULT '',
  PRIMARY KEY (idtipocontrato)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS modulos (
  idmodulos INT NOT NULL AUTO_INCREMENT,
  Nombre VARCHAR(100) DEFAULT '',
  PRIMARY KEY (idmodulos)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS temas (
  idtemas INT NOT NULL AUTO_INCREMENT,
  Nombre VARCHAR(150) DEFAULT '',
  Modulo VARCHAR(100) DEFAULT '',
  PRIMARY KEY (idtemas)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- clientes

CREATE TABLE IF NOT EXISTS clientes (
  idcliente VARCHAR(30) NOT NULL,
  cedula VARCHAR(30) DEFAULT '',
  tipodocumento VARCHAR(20) DEFAULT '',
  Nombres VARCHAR(150) DEFAULT '',
  apellidos VARCHAR(150) DEFAULT '',
  nombre1 VARCHAR(60) DEFAULT '',
  nombre2 VARCHAR(60) DEFAULT '',
  apellido1 VARCHAR(60) DEFAULT '',
  apellido2 VARCHAR(60) DEFAULT '',
  Celular VARCHAR(30) DEFAULT '',
  telefono VARCHAR(30) DEFAULT '',
  correo VARCHAR(150) DEFAULT '',
  direccion VARCHAR(255) DEFAULT '',
  observacion TEXT DEFAULT NULL,
  autoriza TINYINT(1) DEFAULT 0,
  Ciudad VARCHAR(100) DEFAULT '',
  Localidad VARCHAR(100) DEFAULT '',
  DV VARCHAR(5) DEFAULT '',
  CodPostal VARCHAR(20) DEFAULT '',
  Tipopersona VARCHAR(30) DEFAULT '',
  ResponsabilidadFiscal VARCHAR(100) DEFAULT '',
  Tributos VARCHAR(100) DEFAULT '',
  FechaCreacion DATETIME DEFAULT NULL,
  Regimen VARCHAR(45) DEFAULT '',
  Pais VARCHAR(60) DEFAULT '',
  Pagina VARCHAR(255) DEFAULT '',
  NombreComercial VARCHAR(150) DEFAULT '',
  TipoCliente VARCHAR(45) DEFAULT '',
  Indicativo VARCHAR(10) DEFAULT '',
  cedulaRepresentante VARCHAR(30) DEFAULT '',
  Clave VARCHAR(255) DEFAULT NULL,
  Estado VARCHAR(60) DEFAULT '',
  PRIMARY KEY (idcliente),
  KEY ix_clientes_cedula (cedula)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO contactos VALUES (null,documento,nombre,telefono,celular,correo,'0',observacion,
--   'PROPIETARI@',idcliente,tipodoc,'1',now(),1,indicativo)
CREATE TABLE IF NOT EXISTS contactos (
  idContactos INT NOT NULL AUTO_INCREMENT,
  Documento VARCHAR(30) DEFAULT '',
  Nombre VARCHAR(200) DEFAULT '',
  telefono VARCHAR(30) DEFAULT '',
  celular VARCHAR(30) DEFAULT '',
  correo VARCHAR(150) DEFAULT '',
  Autoriza TINYINT(1) DEFAULT 0,
  observacion TEXT DEFAULT NULL,
  Cargo VARCHAR(100) DEFAULT '',
  idCliente VARCHAR(30) DEFAULT '',
  tipodocumento VARCHAR(20) DEFAULT '',
  Activo TINYINT(1) DEFAULT 1,
  FechaCreacion DATETIME DEFAULT CURRENT_TIMESTAMP,
  Principal TINYINT(1) DEFAULT 0,
  indicativo VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idContactos),
  KEY ix_contactos_cliente (idCliente),
  KEY ix_contactos_documento (Documento)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO notas VALUES (NULL,now(),idcliente,nota,idusuario)
CREATE TABLE IF NOT EXISTS notas (
  idnotas INT NOT NULL AUTO_INCREMENT,
  Fecha DATETIME DEFAULT NULL,
  idcliente VARCHAR(30) DEFAULT '',
  Nota TEXT DEFAULT NULL,
  idusuario VARCHAR(255) DEFAULT '',
  PRIMARY KEY (idnotas),
  KEY ix_notas_cliente (idcliente)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO firmas VALUES (id,imagen)
CREATE TABLE IF NOT EXISTS firmas (
  idcliente VARCHAR(30) NOT NULL,
  firma LONGBLOB DEFAULT NULL,
  PRIMARY KEY (idcliente)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS consultas (
  idconsultas INT NOT NULL AUTO_INCREMENT,
  fechaAgendamiento DATETIME DEFAULT NULL,
  fechaConsulta DATETIME DEFAULT NULL,
  IdCliente VARCHAR(30) DEFAULT '',
  Cumplida TINYINT(1) DEFAULT 0,
  Observacion TEXT DEFAULT NULL,
  IdUsuario VARCHAR(30) DEFAULT '',
  idSede VARCHAR(10) DEFAULT '',
  NombreCliente VARCHAR(200) DEFAULT '',
  Fecha DATE DEFAULT NULL,
  HoraIni TIME DEFAULT NULL,
  HoraFin TIME DEFAULT NULL,
  IdUsuarioCreacion VARCHAR(30) DEFAULT '',
  EnSala TINYINT(1) DEFAULT 0,
  Estado VARCHAR(60) DEFAULT 'PENDIENTE',
  PRIMARY KEY (idconsultas),
  KEY ix_consultas_fecha (Fecha)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS agendasoluciondudas (
  idagendasoluciondudas INT NOT NULL AUTO_INCREMENT,
  Fecha DATE DEFAULT NULL,
  Hora TIME DEFAULT NULL,
  nit VARCHAR(30) DEFAULT '',
  optica VARCHAR(150) DEFAULT '',
  contacto VARCHAR(150) DEFAULT '',
  celular VARCHAR(30) DEFAULT '',
  correo VARCHAR(150) DEFAULT '',
  tema VARCHAR(500) DEFAULT '',
  link VARCHAR(500) DEFAULT '',
  Estado VARCHAR(45) DEFAULT 'PENDIENTE',
  asignadoa VARCHAR(30) DEFAULT '',
  calificacion INT DEFAULT NULL,
  PRIMARY KEY (idagendasoluciondudas)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- citas tomadas desde las páginas web de los clientes
CREATE TABLE IF NOT EXISTS consultasagendadas (
  Autonum INT NOT NULL AUTO_INCREMENT,
  Idcliente VARCHAR(30) DEFAULT '',
  idOptometra VARCHAR(30) DEFAULT '',
  NombreBase VARCHAR(100) DEFAULT '',
  idSede VARCHAR(10) DEFAULT '',
  fechaconsulta DATETIME DEFAULT NULL,
  fechaagendamiento DATETIME DEFAULT NULL,
  Cumplida TINYINT DEFAULT 0,
  idConsultas VARCHAR(30) DEFAULT '',
  Facturada TINYINT DEFAULT 0,
  PRIMARY KEY (Autonum)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS consultasweb (
  Autonum INT NOT NULL AUTO_INCREMENT,
  FechaCreacion DATETIME DEFAULT NULL,
  NombreDB VARCHAR(100) DEFAULT '',
  Ciudad VARCHAR(100) DEFAULT '',
  Autorizado TINYINT(1) DEFAULT 0,
  url VARCHAR(255) DEFAULT '',
  plantilla TINYINT DEFAULT 1,
  TituloPopUp VARCHAR(255) DEFAULT '',
  TituloAgenda VARCHAR(255) DEFAULT '',
  DescripcionEmpresa TEXT DEFAULT NULL,
  CorreoInfo VARCHAR(150) DEFAULT '',
  WtspPopUp VARCHAR(30) DEFAULT '',
  Direccion VARCHAR(255) DEFAULT '',
  PaginaWeb VARCHAR(255) DEFAULT '',
  ValorConsulta VARCHAR(45) DEFAULT '',
  CondicionesValor TEXT DEFAULT NULL,
  TextoOferta TEXT DEFAULT NULL,
  RedesSociales VARCHAR(500) DEFAULT '',
  VerCapa VARCHAR(10) DEFAULT '0',
  VerPrecios TINYINT DEFAULT 0,
  Notificacion VARCHAR(10) DEFAULT '000',
  PrincipalCl VARCHAR(20) DEFAULT '#FFFFFF',
  FontCl VARCHAR(20) DEFAULT '#000000',
  PRIMARY KEY (Autonum)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS usuariosportal (
  idusuariosportal INT NOT NULL AUTO_INCREMENT,
  documento VARCHAR(30) DEFAULT '',
  nombre VARCHAR(150) DEFAULT '',
  correo VARCHAR(150) DEFAULT NULL,
  clave VARCHAR(255) DEFAULT '',
  basedatos VARCHAR(100) DEFAULT '',
  fechacreacion DATETIME DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (idusuariosportal),
  UNIQUE KEY uq_usuariosportal_correo (correo)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- soporte

CREATE TABLE IF NOT EXISTS soporte (
  idSoporte INT NOT NULL AUTO_INCREMENT,
  FechaSoporte DATETIME DEFAULT NULL,
  FechaAtencion DATETIME DEFAULT CURRENT_TIMESTAMP,
  idSolicitante VARCHAR(150) DEFAULT '',
  Indicativo VARCHAR(10) DEFAULT '+57',
  Contacto VARCHAR(60) DEFAULT '',
  `Database` VARCHAR(100) DEFAULT '',
  idSede VARCHAR(10) DEFAULT '',
  idcliente VARCHAR(30) DEFAULT '',
  Modulo VARCHAR(100) DEFAULT '',
  Tema VARCHAR(150) DEFAULT '',
  Detalle TEXT DEFAULT NULL,
  idusuario VARCHAR(150) DEFAULT NULL,
  Estado VARCHAR(60) DEFAULT 'PENDIENTE',
  Solucionado TINYINT(1) DEFAULT 0,
  SolucionadoPor VARCHAR(150) DEFAULT '',
  FechaSolucion DATETIME DEFAULT NULL,
  Anulado TINYINT(1) DEFAULT 0,
  CreadoPor VARCHAR(255) DEFAULT '',
  calificacion INT DEFAULT 0,
  version VARCHAR(45) DEFAULT '',
  PRIMARY KEY (idSoporte),
  KEY ix_soporte_database (`Database`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS estadossoporte (
  idestadossoporte INT NOT NULL AUTO_INCREMENT,
  Fecha DATETIME DEFAULT NULL,
  Estado VARCHAR(60) DEFAULT '',
  Observacion TEXT DEFAULT NULL,
  idUsuario VARCHAR(30) DEFAULT '',
  IdSoporte INT DEFAULT NULL,
  PRIMARY KEY (idestadossoporte),
  KEY ix_estadossoporte_soporte (IdSoporte)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- tareas y actas

-- INSERT INTO actas VALUES (id,nombre,texto,fecha,now(),idusuario)
CREATE TABLE IF NOT EXISTS actas (
  idactas INT NOT NULL,
  nombre VARCHAR(200) DEFAULT '',
  texto TEXT DEFAULT NULL,
  fecha DATE DEFAULT NULL,
  FechaCreacion DATETIME DEFAULT NULL,
  idUsuario VARCHAR(30) DEFAULT '',
  PRIMARY KEY (idactas)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO tareas VALUES (null,idacta,nombre,tarea,prioridad,idusuario,nombreusuario,fecha,null,creadopor)
CREATE TABLE IF NOT EXISTS tareas (
  idTareas INT NOT NULL AUTO_INCREMENT,
  idActa INT DEFAULT 0,
  nombre VARCHAR(200) DEFAULT '',
  tarea TEXT DEFAULT NULL,
  prioridad VARCHAR(20) DEFAULT '',
  idUsuario VARCHAR(30) DEFAULT '',
  nombreUsuario VARCHAR(150) DEFAULT '',
  Fecha DATE DEFAULT NULL,
  FechaRealizada DATETIME DEFAULT NULL,
  CreadoPor VARCHAR(255) DEFAULT '',
  PRIMARY KEY (idTareas)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO asistentesacta VALUES (null,idacta,idusuario,nombreusuario,asiste,vista)
CREATE TABLE IF NOT EXISTS asistentesacta (
  idasistentesacta INT NOT NULL AUTO_INCREMENT,
  idacta INT DEFAULT 0,
  idUsuario VARCHAR(30) DEFAULT '',
  nombreUsuario VARCHAR(150) DEFAULT '',
  asiste TINYINT(1) DEFAULT 0,
  vista TINYINT(1) DEFAULT 0,
  PRIMARY KEY (idasistentesacta)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO seguimientotareas VALUES (null,idtarea,now(),usuario,seguimiento)
CREATE TABLE IF NOT EXISTS seguimientotareas (
  idseguimientotareas INT NOT NULL AUTO_INCREMENT,
  idtarea INT DEFAULT 0,
  Fecha DATETIME DEFAULT NULL,
  Usuario VARCHAR(255) DEFAULT '',
  Seguimiento TEXT DEFAULT NULL,
  PRIMARY KEY (idseguimientotareas)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- productos e inventario

CREATE TABLE IF NOT EXISTS proveedores (
  nit VARCHAR(30) NOT NULL,
  nombre VARCHAR(150) DEFAULT '',
  codigo VARCHAR(30) DEFAULT '',
  direccion VARCHAR(255) DEFAULT '',
  telefono VARCHAR(30) DEFAULT '',
  tipoCuenta VARCHAR(45) DEFAULT '',
  banco VARCHAR(100) DEFAULT '',
  numeroCuenta VARCHAR(45) DEFAULT '',
  observacion TEXT DEFAULT NULL,
  invima VARCHAR(45) DEFAULT '',
  PRIMARY KEY (nit)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS productos (
  codigo VARCHAR(30) NOT NULL,
  idUsuario VARCHAR(30) DEFAULT '',
  idSede VARCHAR(10) DEFAULT '',
  Categoria VARCHAR(100) DEFAULT '',
  nombre VARCHAR(200) DEFAULT '',
  TipoUnidad VARCHAR(100) DEFAULT '',
  fechaCreacion DATETIME DEFAULT NULL,
  ControlaCantidad TINYINT(1) DEFAULT 0,
  codigoProveedor VARCHAR(30) DEFAULT '',
  precioCompra DOUBLE DEFAULT 0,
  IVACompra INT DEFAULT 0,
  ValorIVACompra DOUBLE DEFAULT 0,
  precioVenta DOUBLE DEFAULT 0,
  IVAVenta INT DEFAULT 0,
  ValorIVAVenta DOUBLE DEFAULT 0,
  tipoproducto VARCHAR(30) DEFAULT '',
  DescripcionLente VARCHAR(500) DEFAULT '',
  AplicaDescuento TINYINT(1) DEFAULT 0,
  MaxDescuento INT DEFAULT 0,
  dependienteDe VARCHAR(30) DEFAULT '',
  GeneraComision TINYINT(1) DEFAULT 0,
  PorcentajeComision DOUBLE DEFAULT 0,
  precio2 DOUBLE DEFAULT NULL,
  precio3 DOUBLE DEFAULT NULL,
  precio4 DOUBLE DEFAULT NULL,
  precio5 DOUBLE DEFAULT NULL,
  Referencia VARCHAR(100) DEFAULT '',
  Marca VARCHAR(100) DEFAULT '',
  PRIMARY KEY (codigo),
  KEY ix_productos_nombre (nombre)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO inventario VALUES (null,fecha,codigo,cantidad,'Entrada',observacion,usuario,idcompra,now())
CREATE TABLE IF NOT EXISTS inventario (
  idinventario INT NOT NULL AUTO_INCREMENT,
  fecha DATETIME DEFAULT NULL,
  codigoproducto VARCHAR(30) DEFAULT '',
  Cantidad DOUBLE DEFAULT 0,
  Concepto VARCHAR(20) DEFAULT '',
  Observacion VARCHAR(500) DEFAULT '',
  idusuario VARCHAR(30) DEFAULT '',
  NConcepto VARCHAR(30) DEFAULT '',
  FechaCreacion DATETIME DEFAULT CURRENT_TIMESTAMP,
  idsede VARCHAR(10) DEFAULT '1' INVISIBLE,
  PRIMARY KEY (idinventario),
  KEY ix_inventario_producto (codigoproducto, idsede)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mvtoinventariotmp (
  idmvtoinventariotmp INT NOT NULL AUTO_INCREMENT,
  codigoproducto VARCHAR(30) DEFAULT '',
  Cantidad DOUBLE DEFAULT 0,
  Usuario VARCHAR(30) DEFAULT '',
  sede VARCHAR(10) DEFAULT '',
  nombreproducto VARCHAR(200) DEFAULT '',
  fechaMovimiento DATETIME DEFAULT NULL,
  TipoMovimiento VARCHAR(20) DEFAULT '',
  observacion VARCHAR(500) DEFAULT '',
  idpc VARCHAR(255) DEFAULT '',
  PRIMARY KEY (idmvtoinventariotmp)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS trasladoinvtmp (
  idtrasladoinvtmp INT NOT NULL AUTO_INCREMENT,
  codigoproducto VARCHAR(30) DEFAULT '',
  Cantidad DOUBLE DEFAULT 0,
  Usuario VARCHAR(30) DEFAULT '',
  sede VARCHAR(10) DEFAULT '',
  nombreproducto VARCHAR(200) DEFAULT '',
  fechaMovimiento DATETIME DEFAULT NULL,
  TipoMovimiento VARCHAR(20) DEFAULT '',
  observacion VARCHAR(500) DEFAULT '',
  idpc VARCHAR(255) DEFAULT '',
  PRIMARY KEY (idtrasladoinvtmp)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS productosonline (
  IdProducto INT NOT NULL,
  TipoProducto VARCHAR(45) DEFAULT '',
  Nombre VARCHAR(200) DEFAULT '',
  Marca VARCHAR(100) DEFAULT '',
  referencia VARCHAR(100) DEFAULT '',
  color VARCHAR(45) DEFAULT '',
  estilo VARCHAR(45) DEFAULT '',
  material VARCHAR(100) DEFAULT '',
  lote VARCHAR(45) DEFAULT '',
  invima VARCHAR(45) DEFAULT '',
  fVencimiento DATE DEFAULT NULL,
  Descripcion TEXT DEFAULT NULL,
  Presentacion VARCHAR(100) DEFAULT '',
  CostoUnd DOUBLE DEFAULT 0,
  Subtotal DOUBLE DEFAULT 0,
  Iva DOUBLE DEFAULT 0,
  Orden INT DEFAULT 0,
  Eliminar TINYINT DEFAULT 0,
  CantidadInv INT DEFAULT 0,
  CantidadUns INT DEFAULT 0,
  PRIMARY KEY (IdProducto)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- ventas, cotizaciones y pagos

CREATE TABLE IF NOT EXISTS ventas (
  idventa VARCHAR(20) NOT NULL,
  fecha DATETIME DEFAULT NULL,
  idcliente VARCHAR(30) DEFAULT '',
  idUsuario VARCHAR(30) DEFAULT '',
  Idsede VARCHAR(10) DEFAULT '',
  valor DOUBLE DEFAULT 0,
  Descuento DOUBLE DEFAULT 0,
  subTotal DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  ReteFuente DOUBLE DEFAULT 0,
  ReteICA DOUBLE DEFAULT 0,
  ReteIVA DOUBLE DEFAULT 0,
  total DOUBLE DEFAULT 0,
  observacion TEXT DEFAULT NULL,
  CompraOnline INT DEFAULT 0,
  idcotizacion VARCHAR(20) DEFAULT '',
  saldo DOUBLE DEFAULT 0,
  NFactura VARCHAR(45) DEFAULT '',
  InfResolucion VARCHAR(500) DEFAULT '',
  Consecutivo INT DEFAULT 0,
  Prefijo VARCHAR(20) DEFAULT '',
  FechaFacturacion VARCHAR(45) DEFAULT '',
  StatusFactura VARCHAR(45) DEFAULT '',
  urlpdf VARCHAR(1000) DEFAULT '',
  cufe VARCHAR(255) DEFAULT '',
  FechaCancelacion VARCHAR(45) DEFAULT NULL,
  ventaempresa VARCHAR(20) DEFAULT '0',
  idempresa VARCHAR(30) DEFAULT '',
  FechaCreacion DATETIME DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (idventa),
  KEY ix_ventas_cliente (idcliente),
  KEY ix_ventas_nfactura (NFactura)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS productosventas (
  idproductosventas INT NOT NULL AUTO_INCREMENT,
  idventa VARCHAR(20) DEFAULT '',
  Codproducto VARCHAR(30) DEFAULT '',
  idproducto VARCHAR(30) DEFAULT '',
  nombreproducto VARCHAR(500) DEFAULT '',
  cantidad DOUBLE DEFAULT 0,
  Valor DOUBLE DEFAULT 0,
  Descuento DOUBLE DEFAULT 0,
  SubTotal DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  Total DOUBLE DEFAULT 0,
  idsede VARCHAR(10) DEFAULT '',
  idventaEmpresa VARCHAR(20) DEFAULT '',
  PRIMARY KEY (idproductosventas),
  KEY ix_productosventas_venta (idventa)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cuotas (
  Autonum INT NOT NULL AUTO_INCREMENT,
  Idventa VARCHAR(20) DEFAULT '',
  ValorCuota DOUBLE DEFAULT 0,
  AbonosCuota DOUBLE DEFAULT 0,
  FechaCuota DATE DEFAULT NULL,
  SaldoCuota DOUBLE DEFAULT 0,
  base VARCHAR(255) DEFAULT '',
  sede VARCHAR(10) DEFAULT '',
  PRIMARY KEY (Autonum),
  KEY ix_cuotas_venta (Idventa)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cotizacion (
  idcotizacion INT NOT NULL AUTO_INCREMENT,
  idUsuario VARCHAR(30) DEFAULT '',
  Idsede VARCHAR(10) DEFAULT '',
  idcliente VARCHAR(30) DEFAULT '',
  fecha DATETIME DEFAULT NULL,
  valor DOUBLE DEFAULT 0,
  Descuento DOUBLE DEFAULT 0,
  subTotal DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  Total DOUBLE DEFAULT 0,
  observacion TEXT DEFAULT NULL,
  PRIMARY KEY (idcotizacion),
  KEY ix_cotizacion_cliente (idcliente)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS productoscotizacion (
  idproductoscotizacion INT NOT NULL AUTO_INCREMENT,
  idCotizacion VARCHAR(20) DEFAULT '',
  IDVenta VARCHAR(20) DEFAULT '',
  idproducto VARCHAR(30) DEFAULT '',
  idsede VARCHAR(10) DEFAULT '',
  nombreproducto VARCHAR(500) DEFAULT '',
  cantidad DOUBLE DEFAULT 0,
  valor DOUBLE DEFAULT 0,
  Descuento DOUBLE DEFAULT 0,
  SubTotal DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  Total DOUBLE DEFAULT 0,
  PRIMARY KEY (idproductoscotizacion),
  KEY ix_productoscotizacion (idCotizacion)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS formapago (
  idformapago INT NOT NULL AUTO_INCREMENT,
  idsede VARCHAR(10) DEFAULT '',
  Concepto VARCHAR(45) DEFAULT '',
  IDConcepto VARCHAR(30) DEFAULT '',
  FormaPago VARCHAR(45) DEFAULT '',
  TipoTarjeta VARCHAR(45) DEFAULT '',
  Franquicia VARCHAR(45) DEFAULT '',
  Autorizacion VARCHAR(45) DEFAULT '',
  Observacion TEXT DEFAULT NULL,
  PRIMARY KEY (idformapago),
  KEY ix_formapago (Concepto, IDConcepto)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO contabilidad VALUES (null,fecha,tipo,idtipo,concepto,tipomovimiento,idcliente,
--   idusuario,idsede,idproveedor,valor,total,tipopago,now())
CREATE TABLE IF NOT EXISTS contabilidad (
  idcontabilidad INT NOT NULL AUTO_INCREMENT,
  fecha DATETIME DEFAULT NULL,
  tipo VARCHAR(100) DEFAULT '',
  idTipo VARCHAR(30) DEFAULT '',
  concepto VARCHAR(100) DEFAULT '',
  tipoMovimiento VARCHAR(20) DEFAULT '',
  idcliente VARCHAR(30) DEFAULT '',
  idusuario VARCHAR(30) DEFAULT '',
  idsede VARCHAR(10) DEFAULT '',
  idproveedor VARCHAR(30) DEFAULT '',
  valor DOUBLE DEFAULT 0,
  total DOUBLE DEFAULT 0,
  tipoPago VARCHAR(60) DEFAULT '',
  FechaCreacion DATETIME DEFAULT NULL,
  PRIMARY KEY (idcontabilidad),
  KEY ix_contabilidad_fecha (fecha)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS compraonline (
  idCompraOnline INT NOT NULL AUTO_INCREMENT,
  idCompra VARCHAR(30) DEFAULT '',
  BaseCliente VARCHAR(100) DEFAULT '',
  Factura VARCHAR(45) DEFAULT '',
  UrlFactura VARCHAR(1000) DEFAULT '',
  opHecha VARCHAR(20) DEFAULT '',
  idSede VARCHAR(10) DEFAULT '',
  IdProducto INT DEFAULT 0,
  Cantidad INT DEFAULT 1,
  PRIMARY KEY (idCompraOnline)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS mensajestexto (
  IdMensajesTexto INT NOT NULL AUTO_INCREMENT,
  Fecha DATETIME DEFAULT NULL,
  dbcliente VARCHAR(255) DEFAULT '',
  Cantidad INT DEFAULT 0,
  IdUsuario VARCHAR(30) DEFAULT '',
  Mensaje TEXT DEFAULT NULL,
  Cobrado TINYINT(1) DEFAULT 0,
  PRIMARY KEY (IdMensajesTexto)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- compras, gastos y caja

-- INSERT INTO compras VALUES (idcompras,fecha,idProveedor,Nfactura,subTotal,valorIVA,reteIVA,
--   reteICA,reteFuente,total,abono,saldo,observacion,FechaCreacion,usuarioCreacion)
CREATE TABLE IF NOT EXISTS compras (
  idcompras INT NOT NULL,
  fecha DATETIME DEFAULT NULL,
  idProveedor VARCHAR(30) DEFAULT '',
  NFactura VARCHAR(45) DEFAULT '',
  subTotal DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  reteIVA TINYINT(1) DEFAULT 0,
  reteICA TINYINT(1) DEFAULT 0,
  reteFuente TINYINT(1) DEFAULT 0,
  total DOUBLE DEFAULT 0,
  abono DOUBLE DEFAULT 0,
  saldo DOUBLE DEFAULT 0,
  observacion TEXT DEFAULT NULL,
  FechaCreacion DATETIME DEFAULT NULL,
  usuarioCreacion VARCHAR(30) DEFAULT '',
  valorAbonado DOUBLE DEFAULT 0 INVISIBLE,
  idOrdenesCompra INT DEFAULT NULL INVISIBLE,
  PRIMARY KEY (idcompras),
  KEY ix_compras_proveedor (idProveedor)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO comprasproductos VALUES (null,idcompra,codigo,producto,cantidad,iva,total)
CREATE TABLE IF NOT EXISTS comprasproductos (
  idcomprasproductos INT NOT NULL AUTO_INCREMENT,
  idCompra INT DEFAULT NULL,
  idproducto VARCHAR(30) DEFAULT '',
  nombreproducto VARCHAR(500) DEFAULT '',
  cantidad DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  precio DOUBLE DEFAULT 0,
  IVA TINYINT DEFAULT 0 INVISIBLE,
  idsede VARCHAR(10) DEFAULT '' INVISIBLE,
  PRIMARY KEY (idcomprasproductos),
  KEY ix_comprasproductos_compra (idCompra)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS comprastmp (
  idcomprastmp INT NOT NULL AUTO_INCREMENT,
  idproducto VARCHAR(30) DEFAULT '',
  nombreproducto VARCHAR(500) DEFAULT '',
  cantidad DOUBLE DEFAULT 0,
  precio DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  IVA TINYINT DEFAULT 0,
  idsede VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idcomprastmp)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS laboratorio (
  idlaboratorio INT NOT NULL AUTO_INCREMENT,
  saldoOrden DOUBLE DEFAULT 0,
  idOrdenesCompra INT DEFAULT NULL,
  PRIMARY KEY (idlaboratorio)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS gastos (
  idGastos INT NOT NULL,
  fecha DATETIME DEFAULT NULL,
  idProveedor VARCHAR(30) DEFAULT '',
  observacion TEXT DEFAULT NULL,
  origenDinero VARCHAR(60) DEFAULT '',
  valor DOUBLE DEFAULT 0,
  iva DOUBLE DEFAULT 0,
  valorIVA DOUBLE DEFAULT 0,
  idsede VARCHAR(10) DEFAULT '',
  concepto VARCHAR(100) DEFAULT '',
  FechaCreacion DATETIME DEFAULT NULL,
  Nfactura VARCHAR(45) DEFAULT '',
  PRIMARY KEY (idGastos),
  KEY ix_gastos_proveedor (idProveedor)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cuadrecaja (
  idcuadreCaja INT NOT NULL AUTO_INCREMENT,
  fecha DATETIME DEFAULT NULL,
  Idusuario VARCHAR(30) DEFAULT '',
  valor DOUBLE DEFAULT 0,
  observacion TEXT DEFAULT NULL,
  idsede VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idcuadreCaja)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS traslados (
  idtraslados INT NOT NULL AUTO_INCREMENT,
  fecha DATETIME DEFAULT NULL,
  idUsuario VARCHAR(30) DEFAULT '',
  valor DOUBLE DEFAULT 0,
  observacion TEXT DEFAULT NULL,
  idsede VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idtraslados)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- correo, mensajes y WhatsApp

CREATE TABLE IF NOT EXISTS plantillascorreos (
  idnPlantillasCorreos INT NOT NULL AUTO_INCREMENT,
  Nombre VARCHAR(150) DEFAULT '',
  HTML MEDIUMTEXT DEFAULT NULL,
  PRIMARY KEY (idnPlantillasCorreos)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS plantillamsg (
  idplantillamsg INT NOT NULL AUTO_INCREMENT,
  Nombre VARCHAR(150) DEFAULT '',
  Tipo VARCHAR(45) DEFAULT '',
  Texto TEXT DEFAULT NULL,
  PRIMARY KEY (idplantillamsg)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS correosenviadossoftix (
  idCorreosEnviados INT NOT NULL AUTO_INCREMENT,
  Fecha DATETIME DEFAULT NULL,
  FechaAbierto DATETIME DEFAULT NULL,
  FechaClick DATETIME DEFAULT NULL,
  Emisor VARCHAR(150) DEFAULT '',
  Destino VARCHAR(150) DEFAULT '',
  Asunto VARCHAR(255) DEFAULT '',
  enviado TINYINT DEFAULT 0,
  abierto TINYINT DEFAULT 0,
  click TINYINT DEFAULT 0,
  idUsuario VARCHAR(30) DEFAULT '',
  PRIMARY KEY (idCorreosEnviados)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS imgserver (
  idimgServer INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(255) DEFAULT '',
  PRIMARY KEY (idimgServer)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- INSERT INTO apiwhatsapp VALUES ('0',idWhatsapp,now(),celular,'text',mensaje,'','','')
CREATE TABLE IF NOT EXISTS apiwhatsapp (
  idapiwhatsapp INT NOT NULL AUTO_INCREMENT,
  idWhatsapp VARCHAR(100) DEFAULT '',
  fecha DATETIME DEFAULT NULL,
  celular VARCHAR(30) DEFAULT '',
  tipo VARCHAR(20) DEFAULT '',
  mensaje TEXT DEFAULT NULL,
  url VARCHAR(1000) DEFAULT '',
  idMensaje VARCHAR(255) DEFAULT '',
  estado VARCHAR(45) DEFAULT '',
  PRIMARY KEY (idapiwhatsapp),
  KEY ix_apiwhatsapp_celular (celular)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS formatowps (
  idformatowps INT NOT NULL AUTO_INCREMENT,
  tipo VARCHAR(150) DEFAULT '',
  formato TEXT DEFAULT NULL,
  PRIMARY KEY (idformatowps)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- página web, publicidad e informes

-- INSERT INTO paginaregistro VALUES (null,nombre,'titulo','subtitulo','boton','descripcion',now())
CREATE TABLE IF NOT EXISTS paginaregistro (
  id INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(150) DEFAULT '',
  titulo VARCHAR(255) DEFAULT '',
  subTitulo VARCHAR(255) DEFAULT '',
  boton VARCHAR(100) DEFAULT '',
  descripcion TEXT DEFAULT NULL,
  fechaEvento DATETIME DEFAULT NULL,
  PRIMARY KEY (id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS publicidad (
  IdPublicidad INT NOT NULL,
  Nombre VARCHAR(100) DEFAULT '',
  TextoBoton VARCHAR(100) DEFAULT '',
  UrlImagen VARCHAR(500) DEFAULT '',
  AccionBoton VARCHAR(500) DEFAULT '',
  Habilitada TINYINT(1) DEFAULT 0,
  TipoNegocio VARCHAR(45) DEFAULT '',
  Imagen LONGBLOB DEFAULT NULL,
  PRIMARY KEY (IdPublicidad)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS informespersonalizados (
  idinforme INT NOT NULL AUTO_INCREMENT,
  nombre VARCHAR(150) DEFAULT '',
  Codigo TEXT DEFAULT NULL,
  PRIMARY KEY (idinforme)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS preguntasfrecuentes (
  id INT NOT NULL AUTO_INCREMENT,
  idClientePregunta VARCHAR(30) DEFAULT '',
  pregunta TEXT DEFAULT NULL,
  respuesta TEXT DEFAULT NULL,
  PRIMARY KEY (id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------- pantallas añadidas: abonos, cobros, contratos, horarios

CREATE TABLE IF NOT EXISTS abonos (
  Nabono INT NOT NULL AUTO_INCREMENT,
  concepto VARCHAR(45) DEFAULT '',
  NConcepto VARCHAR(30) DEFAULT '',
  idsede VARCHAR(10) DEFAULT '',
  idusuario VARCHAR(30) DEFAULT '',
  idcliente VARCHAR(30) DEFAULT '',
  observacion TEXT DEFAULT NULL,
  SaldoAnterior DOUBLE DEFAULT 0,
  abonosAnteriores DOUBLE DEFAULT 0,
  SaldoNuevo DOUBLE DEFAULT 0,
  abonosNuevos DOUBLE DEFAULT 0,
  valor DOUBLE DEFAULT 0,
  metodopago VARCHAR(60) DEFAULT '',
  fecha DATETIME DEFAULT NULL,
  PRIMARY KEY (Nabono),
  KEY ix_abonos_concepto (concepto, NConcepto)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cobrosrecurrentes (
  idcobrosrecurrentes INT NOT NULL AUTO_INCREMENT,
  idcliente VARCHAR(30) DEFAULT '',
  concepto VARCHAR(255) DEFAULT '',
  valor DOUBLE DEFAULT 0,
  periodicidad VARCHAR(45) DEFAULT '',
  fechainicio DATE DEFAULT NULL,
  activo TINYINT(1) DEFAULT 1,
  fechacreacion DATETIME DEFAULT NULL,
  idusuario VARCHAR(30) DEFAULT '',
  PRIMARY KEY (idcobrosrecurrentes),
  KEY ix_cobrosrecurrentes_cliente (idcliente)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS contratos (
  idcontratos INT NOT NULL AUTO_INCREMENT,
  idventa VARCHAR(20) DEFAULT '',
  tipocontrato VARCHAR(150) DEFAULT '',
  fecha DATETIME DEFAULT NULL,
  idusuario VARCHAR(30) DEFAULT '',
  idsede VARCHAR(10) DEFAULT '',
  PRIMARY KEY (idcontratos)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS horariosoporte (
  idHorarioSoporte INT NOT NULL AUTO_INCREMENT,
  idUsuario VARCHAR(30) DEFAULT '',
  dia VARCHAR(15) DEFAULT '',
  horaInicio TIME DEFAULT NULL,
  horaFin TIME DEFAULT NULL,
  PRIMARY KEY (idHorarioSoporte)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
