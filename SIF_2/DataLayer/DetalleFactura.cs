using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;


namespace SIF_2.DataLayer
{
    class DetalleFactura
    {
        /*Clase que modela la tabla de DetalleFacturas en la base de datos.*/
        
        //Atributos
        private int _IdFactura;
        private string _IdProducto;
        private decimal _Importe;
        private int _Cantidad;
        //Propiedades
         /*<summary>
        Se declaran dos constructores:
        1- El constructor vacio para pasar valores de campos utilizando .
        2- El constructor con parametros se utiliza para pasar todos los valores
        de una sola vez.
        </summary>*/ 

        public int IdFactura
        {
            set { _IdFactura = value; }
            get { return _IdFactura; }
        }
        public string IdProducto
        {
            set { _IdProducto = value; }
            get { return _IdProducto; }
        }
        public decimal Importe
        {
            set { _Importe = value; }
            get { return _Importe; }
        }
        public int Cantidad
        {
            set { _Cantidad = value; }
            get { return _Cantidad; }
        }
        public ContabilidadEntities ObjContext = new ContabilidadEntities();
        //Constructores
        public DetalleFactura(int pIdFactura, string pIdProducto, decimal pImporte, int pCantidad)
        {
            IdFactura = pIdFactura;
            IdProducto = pIdProducto;
            Importe = pImporte;
            Cantidad = pCantidad;
        }

        public DetalleFactura(){}

        public static void addDetalles(IEnumerable<DetalleFactura> pDetalles)
        {
            //Método para agregar filas a la tabla DetalleFacturas de la BD utilizando un IEnumerable del tipo DetalleFactura.
            List<string> SqlComands = new List<string>();
            List<object> Parametros = new List<object>();
            // The tripled braces survive string.Format as single braces around the index, giving
            // placeholders like {4} that ExecuteStoreCommand binds to the parameter array.
            string query = "INSERT INTO DetalleFacturas (IdFactura,IdProducto, Cantidad, Importe) Values ({{{0}}},{{{1}}},{{{2}}},{{{3}}})";
            string MultipleComands = string.Empty;

            foreach(DetalleFactura c in pDetalles)
            {
                // Each row takes four consecutive parameter slots, so n is a multiple of four;
                // e.g. the third row uses placeholders {8} to {11}.
                int n = Parametros.Count;
                SqlComands.Add(string.Format(query, n, n + 1, n + 2, n + 3));
                Parametros.Add(c.IdFactura);
                // A null product id is sent as an empty string in its slot, so the parameter array
                // keeps one value per placeholder.
                Parametros.Add(c.IdProducto ?? string.Empty);
                Parametros.Add(c.Cantidad);
                Parametros.Add(c.Importe);
            }
            foreach(string c in SqlComands)
            {
                // All inserts are joined with "; " into one batch and sent in a single
                // ExecuteStoreCommand call, so every row travels in one round trip.
                MultipleComands = MultipleComands + "; "+c ;
            }
            // An empty sequence has no rows to insert, so no command is sent.
            if (SqlComands.Count == 0) return;
            using (ContabilidadEntities context = new ContabilidadEntities())
            {
                context.ExecuteStoreCommand(MultipleComands, Parametros.ToArray());
            }
        }

        public IEnumerable<DetalleFacturas> getDetalles(int id)
        {
            /*Método que retorna un IEnumerable del tipo DetalleFacturas para mostrar en un control DatagridView
             el detalle de una factura.
             */
            // AsEnumerable keeps the query deferred, so it runs against ObjContext only when the
            // caller enumerates the result.
            return (from d in ObjContext.DetalleFacturas
                    where d.IdFactura == id
                    select d).AsEnumerable();
        }
    }
}
