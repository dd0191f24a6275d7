using System;

namespace SIF_2.BussinesLayer
{
    class FacturasBL
    {
        /*Se declara una clase del tipo ContabilidadEntities.*/
        private ContabilidadEntities ObjContext = new ContabilidadEntities();
        public Facturas getFacturas(int pIdFactura)
        {
            /*Método que retorna una factura utilizando como referencia el id.*/
            DataLayer.DAFacturas l = new DataLayer.DAFacturas();
            return l.getFactura(pIdFactura);
        }

        /// <summary>
        /// The call is passed to DAFacturas unchanged, with no checks on the customer, amount, date
        /// or invoice type.
        /// </summary>
        public void addFactura(int pIdCliente, decimal pMonto, DateTime pFecha, string pTipoFactura)
        {
            /*Método que agrega una nueva factura para el cliente indicado.*/
            DataLayer.DAFacturas l = new DataLayer.DAFacturas();
            l.addFacturas(pIdCliente, pMonto, pFecha, pTipoFactura);
        }
    }
}
