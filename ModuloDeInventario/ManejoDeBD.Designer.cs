[assembly: System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
namespace ModuloDeInventario {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ContabilidadEntities1 : ObjectContext {
        private ObjectSet<Usuarios> _Usuarios;
        /// <summary>
        /// Initializes a new ContabilidadEntities1 object using the connection string found in the 'ContabilidadEntities1' section of the application configuration file.
        /// </summary>
        public ContabilidadEntities1() : 
                base("name=ContabilidadEntities1", "ContabilidadEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new ContabilidadEntities1 object.
        /// </summary>
        public ContabilidadEntities1(string connectionString) : 
                base(connectionString, "ContabilidadEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new ContabilidadEntities1 object.
        /// </summary>
        public ContabilidadEntities1(EntityConnection connection) : 
                base(connection, "ContabilidadEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Usuarios> Usuarios {
            get {
                if ((this._Usuarios == null)) {
                    this._Usuarios = base.CreateObjectSet<Usuarios>("Usuarios");
                }
                return this._Usuarios;
            }
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Usuarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuarios(Usuarios usuarios) {
            base.AddObject("Usuarios", usuarios);
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="Usuarios")]
    public partial class Usuarios : EntityObject {
        private string _Usuario;
        private string _Contraseña;
        private string _Modulo;
        private string _Privilegio;
        /// <summary>
        /// Create a new Usuarios object.
        /// </summary>
        /// <param name="usuario">Initial value of the Usuario property.</param>
        /// <param name="contraseña">Initial value of the Contraseña property.</param>
        /// <param name="modulo">Initial value of the Modulo property.</param>
        /// <param name="privilegio">Initial value of the Privilegio property.</param>
        public static Usuarios CreateUsuarios(string usuario, string contraseña, string modulo, string privilegio) {
            Usuarios usuarios = new Usuarios();
            usuarios.Usuario = usuario;
            usuarios.Contraseña = contraseña;
            usuarios.Modulo = modulo;
            usuarios.Privilegio = privilegio;
            return usuarios;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Usuario {
            get {
                return this._Usuario;
            }
            set {
                if ((this._Usuario != value)) {
                    this.UsuarioChanging(value);
                    this.ReportPropertyChanging("Usuario");
                    this._Usuario = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Usuario");
                    this.UsuarioChanged();
                }
            }
        }
        partial void UsuarioChanging(string value);
        partial void UsuarioChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Contraseña {
            get {
                return this._Contraseña;
            }
            set {
                this.ContraseñaChanging(value);
                this.ReportPropertyChanging("Contraseña");
                this._Contraseña = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Contraseña");
                this.ContraseñaChanged();
            }
        }
        partial void ContraseñaChanging(string value);
        partial void ContraseñaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Modulo {
            get {
                return this._Modulo;
            }
            set {
                this.ModuloChanging(value);
                this.ReportPropertyChanging("Modulo");
                this._Modulo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Modulo");
                this.ModuloChanged();
            }
        }
        partial void ModuloChanging(string value);
        partial void ModuloChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Privilegio {
            get {
                return this._Privilegio;
            }
            set {
                this.PrivilegioChanging(value);
                this.ReportPropertyChanging("Privilegio");
                this._Privilegio = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Privilegio");
                this.PrivilegioChanged();
            }
        }
        partial void PrivilegioChanging(string value);
        partial void PrivilegioChanged();
    }
}
