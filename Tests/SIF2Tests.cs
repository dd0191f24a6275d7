/*
 * Tests the SIF_2 invoice and user code against the Contabilidad database. Random ids keep each
 * test's rows apart, so queries can filter on one client or one invoice. FacturasBL writes and
 * reads invoices, and DetalleFactura writes lines and reads them back per invoice. The user tests
 * check that a user reaches its related module and privilege rows, and that saving fails when the
 * privilege row is missing.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using SIF_2;
using SIF_2.BussinesLayer;
using SIF_2.DataLayer;
using Xunit;

public class SIF2Tests
{
    static readonly Random Random = new Random();

    /// <summary>
    /// Random is not thread-safe, so the lock serializes calls. Ids run from 1000000 up to
    /// int.MaxValue - 1, because the upper bound is exclusive.
    /// </summary>
    static int NewId() { lock (Random) return Random.Next(1000000, int.MaxValue); }

    [Fact]
    public void AddFacturaStoresInvoice()
    {
        int cliente = NewId();
        new FacturasBL().addFactura(cliente, 99.95m, new DateTime(2024, 3, 1, 10, 30, 0), "Credito");
        // Single fails if the random client id has more than one invoice.
        Facturas stored = new ContabilidadEntities().Facturas.Single(f => f.IdCliente == cliente);
        Assert.Equal(99.95m, stored.Monto);
        Assert.Equal(new DateTime(2024, 3, 1, 10, 30, 0), stored.Fecha);
        Assert.Equal("Credito", stored.TipoFactura);
    }

    [Fact]
    public void GetFacturasReturnsThatInvoice()
    {
        var context = new ContabilidadEntities();
        // IdFactura starts at 0. The test relies on SaveChanges filling in the stored key before
        // getFacturas is called.
        Facturas factura = Facturas.CreateFacturas(0, NewId(), 10m, DateTime.Today);
        context.Facturas.AddObject(factura);
        context.SaveChanges();
        Assert.Equal(factura.IdCliente, new FacturasBL().getFacturas(factura.IdFactura).IdCliente);
    }

    [Fact]
    public void GetFacturasOfUnknownIdIsNull()
    {
        // An id with no invoice gives null instead of an exception.
        Assert.Null(new FacturasBL().getFacturas(-1));
    }

    [Fact]
    public void AddDetallesInsertsEveryLine()
    {
        int id = NewId();
        DetalleFactura.addDetalles(new[] { new DetalleFactura(id, "A", 1.50m, 2), new DetalleFactura(id, "B", 3m, 4) });
        var stored = new ContabilidadEntities().DetalleFacturas.Where(d => d.IdFactura == id).OrderBy(d => d.IdProducto).ToList();
        // 3m comes back as "3.00", so the expected strings rely on the stored amounts having two
        // decimal places.
        Assert.Equal(new[] { "A:2:1.50", "B:4:3.00" }, stored.Select(d => d.IdProducto + ":" + d.Cantidad + ":" + d.Importe));
    }

    [Fact]
    public void NullIdProductoIsStoredAsEmpty()
    {
        int id = NewId();
        DetalleFactura.addDetalles(new[] { new DetalleFactura(id, null, 1m, 1) });
        Assert.Equal("", new ContabilidadEntities().DetalleFacturas.Single(d => d.IdFactura == id).IdProducto);
    }

    [Fact]
    public void GetDetallesReturnsOnlyThatInvoice()
    {
        int id = NewId(), other = NewId();
        // A line of another invoice sits between the two wanted lines, so the result shows that
        // getDetalles filters by IdFactura.
        DetalleFactura.addDetalles(new[] { new DetalleFactura(id, "A", 1m, 1), new DetalleFactura(other, "A", 1m, 1), new DetalleFactura(id, "B", 1m, 1) });
        Assert.Equal(new[] { "A", "B" }, new DetalleFactura().getDetalles(id).Select(d => d.IdProducto).OrderBy(p => p));
    }

    [Fact]
    public void UsuarioReachesItsPrivilegioAndModulo()
    {
        string name = "t" + NewId();
        var context = new ContabilidadEntities();
        // The name also serves as module and privilege, and matching UsuarioM and UsuarioP rows
        // are created with the user so both references resolve.
        Usuarios usuario = Usuarios.CreateUsuarios(name, "clave", name, name);
        usuario.UsuarioM = UsuarioM.CreateUsuarioM(name);
        usuario.UsuarioP = UsuarioP.CreateUsuarioP(name);
        context.Usuarios.AddObject(usuario);
        context.SaveChanges();
        Usuarios stored = new ContabilidadEntities().Usuarios.Single(u => u.Usuario == name);
        Assert.Equal(name, stored.UsuarioM.Modulo);
        // The name is fresh, so going back from the privilege must list this user alone.
        Assert.Equal(new[] { name }, stored.UsuarioP.Usuarios.Select(u => u.Usuario));
    }

    [Fact]
    public void UsuarioWithoutUsuarioPIsRefused()
    {
        var context = new ContabilidadEntities();
        // No UsuarioP row is created for "Ninguno", so the save is expected to fail.
        context.Usuarios.AddObject(Usuarios.CreateUsuarios("t" + NewId(), "clave", "Facturacion", "Ninguno"));
        Assert.Throws<UpdateException>(() => context.SaveChanges());
    }
}
