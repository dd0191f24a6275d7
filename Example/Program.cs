using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using ModuloDeInventario;
using ModuloDeInventario.Properties;

// Runs each job of the program on sample data and prints what came back.
class Program
{
    static void Main()
    {
        string connection = ConfigurationManager.ConnectionStrings["ContabilidadEntities1"].ConnectionString;
        var contexts = new[] { new ContabilidadEntities1(), new ContabilidadEntities1(connection), new ContabilidadEntities1(new EntityConnection(connection)) };
        for (int i = 0; i < contexts.Length; i++)
        {
            contexts[i].AddToUsuarios(Usuarios.CreateUsuarios("ejemplo" + DateTime.Now.Ticks, "clave", "Inventario", "Usuario"));
            contexts[i].SaveChanges();
            Console.WriteLine("Usuarios (constructor {0}): {1}", i + 1, string.Join(", ", contexts[i].Usuarios.Select(u => u.Usuario)));
        }
        Console.WriteLine("ContabilidadConnectionString: " + Settings.Default.ContabilidadConnectionString);
        Console.WriteLine("BibliotecaDBConnectionString: " + Settings.Default.BibliotecaDBConnectionString);
        Console.WriteLine("ContabilidadConnectionString1: " + Settings.Default.ContabilidadConnectionString1);
        var menu = new[] { Resources.devoluciones, Resources.iniciodesesion, Resources.inventarios, Resources.linea, Resources.Portada,
            Resources.productos, Resources.proveedores, Resources.reporte, Resources.salidayentrada, Resources.salir };
        Console.WriteLine("Menu bitmaps: " + string.Join(", ", menu.Select(b => b.Width + "x" + b.Height)));
    }
}
