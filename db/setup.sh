#!/usr/bin/env bash
# Prepara la base de datos de Empresa en esta máquina (se corre como root; correrlo dos veces no hace daño):
#  - certificado propio para TLS (el programa se conecta con SslMode=Required),
#  - MariaDB con lower_case_table_names=1 en una carpeta de datos propia, arrancado si no corre,
#  - el nombre del servidor que usa src/VentaOrdenServicio/Conexion.cs apuntado a 127.0.0.1,
#  - los usuarios y claves escritos en Conexion.cs,
#  - las bases dbsoftix, desarrollo y la base de un cliente, con esquema y datos iniciales.
# Uso: bash db/setup.sh [--reset]   (--reset borra y vuelve a crear las tres bases)
set -euo pipefail

DB_DIR="$(cd "$(dirname "$0")" && pwd)"
HOME_DB="${EMPRESA_DB_HOME:-/var/lib/empresa-db}"
DATA="$HOME_DB/data"
TLS="$HOME_DB/tls"
CNF="$HOME_DB/my.cnf"
LOG="$HOME_DB/mariadbd.log"
SOCK="/run/mysqld/mysqld.sock"
HOST_NAME="mysql.db.example"
DB_PASS="CHANGE_ME"
CLIENT_DB="optica_demo"
RESET=0
[ "${1:-}" = "--reset" ] && RESET=1

[ "$(id -u)" -eq 0 ] || { echo "db/setup.sh: correr como root" >&2; exit 1; }
command -v mariadbd >/dev/null || { echo "db/setup.sh: falta mariadb-server" >&2; exit 1; }

mkdir -p "$DATA" "$TLS" /run/mysqld
chown mysql:mysql "$HOME_DB" "$DATA" /run/mysqld
chmod 750 "$DATA"

# Certificado propio
if [ ! -s "$TLS/server-cert.pem" ] || [ ! -s "$TLS/server-key.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=$HOST_NAME" \
    -keyout "$TLS/server-key.pem" -out "$TLS/server-cert.pem" 2>/dev/null
fi
chown -R mysql:mysql "$TLS"
chmod 600 "$TLS/server-key.pem"

cat > "$CNF" <<EOF
[mysqld]
user = mysql
datadir = $DATA
socket = $SOCK
pid-file = $HOME_DB/mariadbd.pid
port = 3306
bind-address = 127.0.0.1
skip-name-resolve
lower_case_table_names = 1
character-set-server = utf8mb4
collation-server = utf8mb4_general_ci
ssl-cert = $TLS/server-cert.pem
ssl-key = $TLS/server-key.pem
log-error = $LOG
EOF

# Nombre del servidor del programa -> esta máquina
if ! grep -qE "^[^#]*[[:space:]]$HOST_NAME([[:space:]]|\$)" /etc/hosts; then
  echo "127.0.0.1 $HOST_NAME" >> /etc/hosts
fi

sql() { mariadb --socket="$SOCK" -uroot "$@"; }
corre() { mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1; }

ajustes() { sql -N -e 'SELECT @@lower_case_table_names, @@have_ssl, @@datadir'; }

# Un MariaDB que ya corre sin estos ajustes (p. ej. el que arranca el paquete con /var/lib/mysql,
# que no se puede pasar a lower_case_table_names=1) se detiene para arrancar el de este proyecto.
if corre; then
  read -r LCTN SSL DIR <<<"$(ajustes)"
  if [ "$LCTN" != "1" ] || [ "$SSL" != "YES" ] || [ "${DIR%/}" != "$DATA" ]; then
    echo "db/setup.sh: se detiene el MariaDB de $DIR (lower_case_table_names=$LCTN, have_ssl=$SSL)" >&2
    mariadb-admin --socket="$SOCK" -uroot shutdown
    for _ in $(seq 1 60); do corre || break; sleep 1; done
  fi
fi

if ! corre; then
  if [ ! -d "$DATA/mysql" ]; then
    mariadb-install-db --defaults-file="$CNF" --auth-root-authentication-method=socket \
      --skip-test-db >"$HOME_DB/install.log" 2>&1 \
      || { cat "$HOME_DB/install.log" >&2; exit 1; }
  fi
  setsid nohup mariadbd --defaults-file="$CNF" >>"$LOG" 2>&1 < /dev/null &
  for _ in $(seq 1 60); do
    corre && break
    sleep 1
  done
  corre || { echo "db/setup.sh: MariaDB no arrancó (ver $LOG)" >&2; tail -n 20 "$LOG" >&2; exit 1; }
fi

read -r LCTN SSL DIR <<<"$(ajustes)"
if [ "$LCTN" != "1" ] || [ "$SSL" != "YES" ]; then
  echo "db/setup.sh: el servidor que corre tiene lower_case_table_names=$LCTN y have_ssl=$SSL (se esperan 1 y YES)" >&2
  exit 1
fi

if [ "$RESET" -eq 1 ]; then
  sql -e "DROP DATABASE IF EXISTS dbsoftix; DROP DATABASE IF EXISTS desarrollo; DROP DATABASE IF EXISTS \`$CLIENT_DB\`;"
fi

sql <<EOF
CREATE DATABASE IF NOT EXISTS dbsoftix CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS desarrollo CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS \`$CLIENT_DB\` CHARACTER SET utf8mb4;
EOF

for u in AccesoClientes AccesoEmpresa; do
  for h in localhost 127.0.0.1 %; do
    sql -e "CREATE USER IF NOT EXISTS '$u'@'$h' IDENTIFIED BY '$DB_PASS'; ALTER USER '$u'@'$h' IDENTIFIED BY '$DB_PASS';"
    for d in dbsoftix desarrollo "$CLIENT_DB"; do
      sql -e "GRANT ALL PRIVILEGES ON \`$d\`.* TO '$u'@'$h';"
    done
  done
done
# AccesoEmpresa es la conexión segura con la que se crean las bases de los clientes
for h in localhost 127.0.0.1 %; do
  sql -e "GRANT ALL PRIVILEGES ON *.* TO 'AccesoEmpresa'@'$h';"
done
sql -e "FLUSH PRIVILEGES;"

# CREATE TABLE IF NOT EXISTS no cambia tablas que ya existen: si schema.sql cambió desde la
# última carga, se avisa (con --reset se vuelven a crear las bases).
SUMA="$(sha256sum "$DB_DIR/schema.sql" | cut -d' ' -f1)"
if [ "$RESET" -eq 0 ] && [ -s "$HOME_DB/schema.sha256" ] && [ "$(cat "$HOME_DB/schema.sha256")" != "$SUMA" ]; then
  echo "db/setup.sh: db/schema.sql cambió desde la última carga; las tablas existentes no se modifican (usar --reset para recrear las bases)" >&2
fi

for d in dbsoftix desarrollo; do
  sql "$d" < "$DB_DIR/schema.sql"
  sql "$d" < "$DB_DIR/seed.sql"
done
echo "$SUMA" > "$HOME_DB/schema.sha256"

# Base de un cliente: las tablas que leen las rutas que reciben una base de cliente
# (CrearTicket: datosoptica; rptConsultasWeb: clientes; GeneradorFacturas: compraonline).
sql <<EOF
CREATE TABLE IF NOT EXISTS \`$CLIENT_DB\`.datosoptica LIKE dbsoftix.datosoptica;
CREATE TABLE IF NOT EXISTS \`$CLIENT_DB\`.clientes LIKE dbsoftix.clientes;
CREATE TABLE IF NOT EXISTS \`$CLIENT_DB\`.compraonline LIKE dbsoftix.compraonline;
INSERT IGNORE INTO \`$CLIENT_DB\`.datosoptica (idsede, nit, nombreoptica, nombresede, logo, publicidad)
  VALUES (1, '900000001', 'Óptica Demo', 'Principal', '', '');
EOF

echo "db/setup.sh: MariaDB listo en $HOST_NAME:3306 (bases dbsoftix, desarrollo, $CLIENT_DB)"
