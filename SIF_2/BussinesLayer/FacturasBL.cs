using System;

namespace SIF_2.BussinesLayer
{
    class FacturasBL
    {
        /*Se declara una clase del tipo ContabilidadEntities.*/
        private ContabilidadEntities ObjContext = new ContabilidadEntities();
        /// <summary>
        /// The new Facturas is replaced by whatever getFactura returns for this id.
        /// </summary>
        public Facturas getFacturas(int pIdFactura)
        {
            /*Método que retorna una factura utilizando como referencia el id.*/
            Facturas f = new Facturas();
            DataLayer.DAFacturas l = new DataLayer.DAFacturas();
            f = l.getFactura(pIdFactura);
            return f;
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
