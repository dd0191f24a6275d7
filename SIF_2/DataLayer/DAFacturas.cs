using System;
using System.Linq;

namespace SIF_2.DataLayer
{
    class DAFacturas
    {
        /*Clase que accede a la tabla de Facturas en la base de datos.*/
        public ContabilidadEntities ObjContext = new ContabilidadEntities();

        public Facturas getFactura(int pIdFactura)
        {
            /*Método que retorna la factura con el id indicado, o null si no existe.*/
            return (from f in ObjContext.Facturas
                    where f.IdFactura == pIdFactura
                    select f).FirstOrDefault();
        }

        public void addFacturas(int pIdCliente, decimal pMonto, DateTime pFecha, string pTipoFactura)
        {
            /*Método que agrega una nueva factura; su id lo genera la BD.*/
            Facturas f = Facturas.CreateFacturas(0, pIdCliente, pMonto, pFecha);
            f.TipoFactura = pTipoFactura;
            ObjContext.Facturas.AddObject(f);
            ObjContext.SaveChanges();
        }
    }
}
