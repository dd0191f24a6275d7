namespace SIF_2 {
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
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
