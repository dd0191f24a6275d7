/*
 * Runs the library against the configured database and prints what each call returned. It first
 * saves a new user through each of the three ContabilidadEntities1 constructors and checks that it
 * comes back. It then prints the connection settings and the menu bitmap sizes. Next it adds an
 * invoice through FacturasBL, reads it back and adds two detail lines to it. Last, it saves a user
 * through ContabilidadEntities and follows that user's UsuarioM and UsuarioP references.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using ModuloDeInventario;
using ModuloDeInventario.Properties;
using SIF_2;
using SIF_2.BussinesLayer;
using SIF_2.DataLayer;

// Runs each operation of the library on sample data and prints what came back.
class Program
{
    static void Main()
    {
        string connection = ConfigurationManager.ConnectionStrings["ContabilidadEntities1"].ConnectionString;
        // The three contexts are built with no argument, with the connection string and with an
        // EntityConnection over the same string, so each constructor path is exercised once.
        var contexts = new[] { new ContabilidadEntities1(), new ContabilidadEntities1(connection), new ContabilidadEntities1(new EntityConnection(connection)) };
        for (int i = 0; i < contexts.Length; i++)
        {
            // Tick counts keep each name new. The tests show that a repeated user name is refused
            // on save.
            string name = "ejemplo" + DateTime.Now.Ticks;
            contexts[i].AddToUsuarios(ModuloDeInventario.Usuarios.CreateUsuarios(name, "clave", "Inventario", "Usuario"));
            contexts[i].SaveChanges();
            var names = contexts[i].Usuarios.Select(u => u.Usuario).ToList();
            // The last value prints True only when the row just saved is read back by the query.
            Console.WriteLine("Usuarios (constructor {0}): {1} filas, {2} entre ellas: {3}", i + 1, names.Count, name, names.Contains(name));
        }
        Console.WriteLine("ContabilidadConnectionString: " + Settings.Default.ContabilidadConnectionString);
        Console.WriteLine("BibliotecaDBConnectionString: " + Settings.Default.BibliotecaDBConnectionString);
        Console.WriteLine("ContabilidadConnectionString1: " + Settings.Default.ContabilidadConnectionString1);
        var menu = new[] { Resources.devoluciones, Resources.iniciodesesion, Resources.inventarios, Resources.linea, Resources.Portada,
            Resources.productos, Resources.proveedores, Resources.reporte, Resources.salidayentrada, Resources.salir };
        Console.WriteLine("Menu bitmaps: " + string.Join(", ", menu.Select(b => b.Width + "x" + b.Height)));

        var facturas = new FacturasBL();
        facturas.addFactura(7, 1250.50m, DateTime.Today, "Contado");
        // Takes the highest IdFactura as the invoice that was just added.
        Facturas factura = facturas.getFacturas(new ContabilidadEntities().Facturas.Max(f => f.IdFactura));
        Console.WriteLine("Factura {0}: cliente {1}, monto {2}, fecha {3:d}, {4}", factura.IdFactura, factura.IdCliente, factura.Monto, factura.Fecha, factura.TipoFactura);
        // The second line has a null product, which the tests show is stored as an empty string.
        DetalleFactura.addDetalles(new[] { new DetalleFactura(factura.IdFactura, "P-01", 10.50m, 2), new DetalleFactura(factura.IdFactura, null, 3m, 1) });
        foreach (DetalleFacturas d in new DetalleFactura().getDetalles(factura.IdFactura))
            Console.WriteLine("  producto '{0}': {1} x {2}", d.IdProducto, d.Cantidad, d.Importe);

        var context = new ContabilidadEntities();
        // The tests show that SaveChanges throws unless module and privilege rows matching these
        // names exist.
        SIF_2.Usuarios usuario = SIF_2.Usuarios.CreateUsuarios("ejemplo" + DateTime.Now.Ticks, "clave", "Facturacion", "Administrador");
        context.Usuarios.AddObject(usuario);
        context.SaveChanges();
        // Reloading through a new context makes the UsuarioM and UsuarioP values come from the
        // database.
        usuario = new ContabilidadEntities().Usuarios.Single(u => u.Usuario == usuario.Usuario);
        Console.WriteLine("{0}: modulo {1}, privilegio {2} (con {3} usuarios)", usuario.Usuario, usuario.UsuarioM.Modulo, usuario.UsuarioP.Privilegio, usuario.UsuarioP.Usuarios.Count);
    }
}
