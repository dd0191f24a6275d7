-- The Contabilidad database on MariaDB: the tables that ModuloDeInventario and SIF_2 map.
CREATE DATABASE IF NOT EXISTS Contabilidad CHARACTER SET utf8mb4;
USE Contabilidad;
CREATE TABLE IF NOT EXISTS UsuarioM (Modulo VARCHAR(50) NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS UsuarioP (Privilegio VARCHAR(50) NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS Usuarios (
  Usuario VARCHAR(50) NOT NULL PRIMARY KEY,
  Contraseña VARCHAR(50) NOT NULL,
  Modulo VARCHAR(50) NOT NULL,
  Privilegio VARCHAR(50) NOT NULL,
  CONSTRAINT FK_Usuarios_UsuarioM FOREIGN KEY (Modulo) REFERENCES UsuarioM (Modulo),
  CONSTRAINT FK_Usuarios_UsuarioP FOREIGN KEY (Privilegio) REFERENCES UsuarioP (Privilegio));
CREATE TABLE IF NOT EXISTS Facturas (
  IdFactura INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IdCliente INT NOT NULL,
  Monto DECIMAL(18,2) NOT NULL,
  Fecha DATETIME NOT NULL,
  TipoFactura VARCHAR(50));
CREATE TABLE IF NOT EXISTS DetalleFacturas (
  IdFactura INT NOT NULL,
  IdProducto VARCHAR(50) NOT NULL,
  Cantidad INT NOT NULL,
  Importe DECIMAL(18,2) NOT NULL,
  PRIMARY KEY (IdFactura, IdProducto));
CREATE USER IF NOT EXISTS 'contabilidad'@'127.0.0.1' IDENTIFIED BY 'contabilidad';
GRANT ALL ON Contabilidad.* TO 'contabilidad'@'127.0.0.1';
INSERT IGNORE INTO UsuarioM VALUES ('Inventario'), ('Facturacion');
INSERT IGNORE INTO UsuarioP VALUES ('Administrador'), ('Usuario');
