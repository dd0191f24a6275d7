using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("ContabilidadModel", "FK_Usuarios_UsuarioM", "UsuarioM", RelationshipMultiplicity.One, typeof(SIF_2.UsuarioM), "Usuarios", RelationshipMultiplicity.Many, typeof(SIF_2.Usuarios), true)]
[assembly: EdmRelationshipAttribute("ContabilidadModel", "FK_Usuarios_UsuarioP", "UsuarioP", RelationshipMultiplicity.One, typeof(SIF_2.UsuarioP), "Usuarios", RelationshipMultiplicity.Many, typeof(SIF_2.Usuarios), true)]
namespace SIF_2 {
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class ContabilidadEntities : ObjectContext {
        public ContabilidadEntities() : 
                base("name=ContabilidadEntities", "ContabilidadEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public ObjectSet<Facturas> Facturas {
            get {
                if ((this._Facturas == null)) {
                    this._Facturas = base.CreateObjectSet<Facturas>("Facturas");
                }
                return this._Facturas;
            }
        }
        private ObjectSet<Facturas> _Facturas;
        public ObjectSet<DetalleFacturas> DetalleFacturas {
            get {
                if ((this._DetalleFacturas == null)) {
                    this._DetalleFacturas = base.CreateObjectSet<DetalleFacturas>("DetalleFacturas");
                }
                return this._DetalleFacturas;
            }
        }
        private ObjectSet<DetalleFacturas> _DetalleFacturas;
        public ObjectSet<Usuarios> Usuarios {
            get {
                if ((this._Usuarios == null)) {
                    this._Usuarios = base.CreateObjectSet<Usuarios>("Usuarios");
                }
                return this._Usuarios;
            }
        }
        private ObjectSet<Usuarios> _Usuarios;
        public ObjectSet<UsuarioP> UsuarioP {
            get {
                if ((this._UsuarioP == null)) {
                    this._UsuarioP = base.CreateObjectSet<UsuarioP>("UsuarioP");
                }
                return this._UsuarioP;
            }
        }
        private ObjectSet<UsuarioP> _UsuarioP;
        public ObjectSet<UsuarioM> UsuarioM {
            get {
                if ((this._UsuarioM == null)) {
                    this._UsuarioM = base.CreateObjectSet<UsuarioM>("UsuarioM");
                }
                return this._UsuarioM;
            }
        }
        private ObjectSet<UsuarioM> _UsuarioM;
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Facturas")]
    [DataContractAttribute(IsReference=true)]
    public class Facturas : EntityObject {
        public static Facturas CreateFacturas(int idFactura, int idCliente, decimal monto, DateTime fecha) {
            Facturas facturas = new Facturas();
            facturas.IdFactura = idFactura;
            facturas.IdCliente = idCliente;
            facturas.Monto = monto;
            facturas.Fecha = fecha;
            return facturas;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdFactura {
            get {
                return _IdFactura;
            }
            set {
                if ((_IdFactura != value)) {
                    this.ReportPropertyChanging("IdFactura");
                    _IdFactura = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdFactura");
                }
            }
        }
        private int _IdFactura;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdCliente {
            get {
                return _IdCliente;
            }
            set {
                this.ReportPropertyChanging("IdCliente");
                _IdCliente = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdCliente");
            }
        }
        private int _IdCliente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Monto {
            get {
                return _Monto;
            }
            set {
                this.ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Monto");
            }
        }
        private decimal _Monto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Fecha {
            get {
                return _Fecha;
            }
            set {
                this.ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fecha");
            }
        }
        private DateTime _Fecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TipoFactura {
            get {
                return _TipoFactura;
            }
            set {
                this.ReportPropertyChanging("TipoFactura");
                _TipoFactura = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TipoFactura");
            }
        }
        private string _TipoFactura;
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="DetalleFacturas")]
    [DataContractAttribute(IsReference=true)]
    public class DetalleFacturas : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdFactura {
            get {
                return _IdFactura;
            }
            set {
                if ((_IdFactura != value)) {
                    this.ReportPropertyChanging("IdFactura");
                    _IdFactura = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdFactura");
                }
            }
        }
        private int _IdFactura;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string IdProducto {
            get {
                return _IdProducto;
            }
            set {
                if ((_IdProducto != value)) {
                    this.ReportPropertyChanging("IdProducto");
                    _IdProducto = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("IdProducto");
                }
            }
        }
        private string _IdProducto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Cantidad {
            get {
                return _Cantidad;
            }
            set {
                this.ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cantidad");
            }
        }
        private int _Cantidad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Importe {
            get {
                return _Importe;
            }
            set {
                this.ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Importe");
            }
        }
        private decimal _Importe;
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="UsuarioM")]
    [DataContractAttribute(IsReference=true)]
    public class UsuarioM : EntityObject {
        public static UsuarioM CreateUsuarioM(string modulo) {
            UsuarioM usuarioM = new UsuarioM();
            usuarioM.Modulo = modulo;
            return usuarioM;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Modulo {
            get {
                return _Modulo;
            }
            set {
                if ((_Modulo != value)) {
                    this.ReportPropertyChanging("Modulo");
                    _Modulo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Modulo");
                }
            }
        }
        private string _Modulo;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Usuarios_UsuarioM", "Usuarios")]
        public EntityCollection<Usuarios> Usuarios {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Usuarios>("ContabilidadModel.FK_Usuarios_UsuarioM", "Usuarios");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Usuarios>("ContabilidadModel.FK_Usuarios_UsuarioM", "Usuarios", value);
                }
            }
        }
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="UsuarioP")]
    [DataContractAttribute(IsReference=true)]
    public class UsuarioP : EntityObject {
        public static UsuarioP CreateUsuarioP(string privilegio) {
            UsuarioP usuarioP = new UsuarioP();
            usuarioP.Privilegio = privilegio;
            return usuarioP;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Privilegio {
            get {
                return _Privilegio;
            }
            set {
                if ((_Privilegio != value)) {
                    this.ReportPropertyChanging("Privilegio");
                    _Privilegio = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Privilegio");
                }
            }
        }
        private string _Privilegio;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Usuarios_UsuarioP", "Usuarios")]
        public EntityCollection<Usuarios> Usuarios {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Usuarios>("ContabilidadModel.FK_Usuarios_UsuarioP", "Usuarios");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Usuarios>("ContabilidadModel.FK_Usuarios_UsuarioP", "Usuarios", value);
                }
            }
        }
    }
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Usuarios")]
    [DataContractAttribute(IsReference=true)]
    public class Usuarios : EntityObject {
        public static Usuarios CreateUsuarios(string usuario, string contraseña, string modulo, string privilegio) {
            Usuarios usuarios = new Usuarios();
            usuarios.Usuario = usuario;
            usuarios.Contraseña = contraseña;
            usuarios.Modulo = modulo;
            usuarios.Privilegio = privilegio;
            return usuarios;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Usuario {
            get {
                return _Usuario;
            }
            set {
                if ((_Usuario != value)) {
                    this.ReportPropertyChanging("Usuario");
                    _Usuario = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Usuario");
                }
            }
        }
        private string _Usuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Contraseña {
            get {
                return _Contraseña;
            }
            set {
                this.ReportPropertyChanging("Contraseña");
                _Contraseña = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Contraseña");
            }
        }
        private string _Contraseña;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Modulo {
            get {
                return _Modulo;
            }
            set {
                this.ReportPropertyChanging("Modulo");
                _Modulo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Modulo");
            }
        }
        private string _Modulo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Privilegio {
            get {
                return _Privilegio;
            }
            set {
                this.ReportPropertyChanging("Privilegio");
                _Privilegio = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Privilegio");
            }
        }
        private string _Privilegio;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Usuarios_UsuarioM", "UsuarioM")]
        public UsuarioM UsuarioM {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<UsuarioM>("ContabilidadModel.FK_Usuarios_UsuarioM", "UsuarioM").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<UsuarioM>("ContabilidadModel.FK_Usuarios_UsuarioM", "UsuarioM").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UsuarioM> UsuarioMReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<UsuarioM>("ContabilidadModel.FK_Usuarios_UsuarioM", "UsuarioM");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<UsuarioM>("ContabilidadModel.FK_Usuarios_UsuarioM", "UsuarioM", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Usuarios_UsuarioP", "UsuarioP")]
        public UsuarioP UsuarioP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<UsuarioP>("ContabilidadModel.FK_Usuarios_UsuarioP", "UsuarioP").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<UsuarioP>("ContabilidadModel.FK_Usuarios_UsuarioP", "UsuarioP").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UsuarioP> UsuarioPReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<UsuarioP>("ContabilidadModel.FK_Usuarios_UsuarioP", "UsuarioP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<UsuarioP>("ContabilidadModel.FK_Usuarios_UsuarioP", "UsuarioP", value);
                }
            }
        }
    }
}
