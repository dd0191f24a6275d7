/*
 * Tests the ModuloDeInventario data context, settings and resources. Context picks one of the
 * three ContabilidadEntities1 constructors, so the user tests run once per constructor. NewName
 * gives each test a fresh user name, so rows left by earlier runs don't collide. Saving an unknown
 * module or privilege, or a name that already exists, must throw UpdateException. The settings
 * test starts the example program as a separate process and checks its printed output.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using ModuloDeInventario;
using ModuloDeInventario.Properties;
using Xunit;

public class ModuloDeInventarioTests
{
    static readonly string Connection = ConfigurationManager.ConnectionStrings["ContabilidadEntities1"].ConnectionString;

    /// <summary>
    /// 0 gives the parameterless constructor and 1 the connection string one. Any other value gets
    /// the EntityConnection one.
    /// </summary>
    static ContabilidadEntities1 Context(int constructor)
    {
        if (constructor == 0) return new ContabilidadEntities1();
        if (constructor == 1) return new ContabilidadEntities1(Connection);
        return new ContabilidadEntities1(new EntityConnection(Connection));
    }

    /// <summary>
    /// The "N" format gives 32 hex digits with no hyphens, so a name is "t" plus the first 20 of
    /// them, 21 characters in all.
    /// </summary>
    static string NewName() { return "t" + Guid.NewGuid().ToString("N").Substring(0, 20); }

    [Theory]
    [InlineData(0)]
    [InlineData(1)]
    [InlineData(2)]
    public void EachConstructorAddsAndListsUsuarios(int constructor)
    {
        string name = NewName();
        ContabilidadEntities1 context = Context(constructor);
        context.AddToUsuarios(Usuarios.CreateUsuarios(name, "clave", "Inventario", "Usuario"));
        context.SaveChanges();
        // A second context of the same kind reads the row from the store and not from the first
        // context's cache.
        Usuarios stored = Context(constructor).Usuarios.Single(u => u.Usuario == name);
        Assert.Equal(new[] { "clave", "Inventario", "Usuario" }, new[] { stored.Contraseña, stored.Modulo, stored.Privilegio });
    }

    [Theory]
    [InlineData("Ninguno", "Usuario")]
    [InlineData("Inventario", "Ninguno")]
    public void UsuarioWithoutModuloOrPrivilegioRowIsRefused(string modulo, string privilegio)
    {
        ContabilidadEntities1 context = Context(0);
        context.AddToUsuarios(Usuarios.CreateUsuarios(NewName(), "clave", modulo, privilegio));
        // The refusal comes from the store, so it surfaces only when SaveChanges runs.
        Assert.Throws<UpdateException>(() => context.SaveChanges());
    }

    [Fact]
    public void SecondUsuarioWithSameNameIsRefused()
    {
        string name = NewName();
        // The second context has not tracked the first row, so only the store can refuse the
        // duplicate.
        ContabilidadEntities1 first = Context(0), second = Context(0);
        first.AddToUsuarios(Usuarios.CreateUsuarios(name, "clave", "Inventario", "Usuario"));
        first.SaveChanges();
        second.AddToUsuarios(Usuarios.CreateUsuarios(name, "otra", "Inventario", "Usuario"));
        Assert.Throws<UpdateException>(() => second.SaveChanges());
    }

    [Fact]
    public void ProgramSettingsPointAtThisMachine()
    {
        // Mono reads Settings from the entry assembly's config, so the program runs as its own process.
        var start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Example.exe")) { UseShellExecute = false, RedirectStandardOutput = true };
        // ReadToEnd returns only once the program closes its output, so the whole run finishes
        // before the asserts.
        string output = Process.Start(start).StandardOutput.ReadToEnd();
        // Only the start of each setting is checked, so the rest of each connection string may
        // vary.
        Assert.Contains("ContabilidadConnectionString: server=127.0.0.1;database=Contabilidad;", output);
        Assert.Contains("BibliotecaDBConnectionString: server=127.0.0.1;database=BibliotecaDB;", output);
        Assert.Contains("ContabilidadConnectionString1: server=127.0.0.1;database=Contabilidad;", output);
    }

    [Fact]
    public void MenuBitmapsLoad()
    {
        var menu = new[] { Resources.devoluciones, Resources.iniciodesesion, Resources.inventarios, Resources.linea, Resources.Portada,
            Resources.productos, Resources.proveedores, Resources.reporte, Resources.salidayentrada, Resources.salir };
        // Every menu bitmap must load with a width of 1.
        Assert.All(menu, bitmap => Assert.Equal(1, bitmap.Width));
    }
}
