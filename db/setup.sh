#!/bin/bash
# Installs Mono and MariaDB when missing, starts MariaDB and loads the Contabilidad schema; safe to run again.
set -e
command -v mono >/dev/null && command -v mariadbd >/dev/null ||
  { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mariadb-server; }
# MySql.Data 6.9 cannot open a connection to MariaDB 10.11 without this option.
printf '[mysqld]\nold_mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS\n' > /etc/mysql/mariadb.conf.d/99-contabilidad.cnf
/etc/init.d/mariadb restart
mariadb < "$(dirname "$0")/schema.sql"
