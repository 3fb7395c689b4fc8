#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace MvcDrarovio.DAL
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Forums_missatges")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Forums_missatges : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _id_forum_missatge;
        private string _id_forum;
        private string _id_tema;
        private string _id_forum_discussio;
        private string _missatge;
        private global::System.DateTime _data_alta;
        private global::System.Nullable<global::System.DateTime> _data_baixa;
        private string _id_usuari_alta;
        private string _id_usuari_baixa;
        /// <summary>
        /// Create a new TBL_Forums_missatges object.
        /// </summary>
        /// <param name="id_forum_missatge">Initial value of id_forum_missatge.</param>
        /// <param name="id_forum">Initial value of id_forum.</param>
        /// <param name="id_tema">Initial value of id_tema.</param>
        /// <param name="id_forum_discussio">Initial value of id_forum_discussio.</param>
        /// <param name="missatge">Initial value of missatge.</param>
        /// <param name="data_alta">Initial value of data_alta.</param>
        /// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
        /// <param name="id_usuari_baixa">Initial value of id_usuari_baixa.</param>
        public static TBL_Forums_missatges CreateTBL_Forums_missatges(global::System.String id_forum_missatge, global::System.String id_forum, global::System.String id_tema, global::System.String id_forum_discussio, global::System.String missatge, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
        {
            TBL_Forums_missatges tBL_Forums_missatges = new TBL_Forums_missatges();
            tBL_Forums_missatges.id_forum_missatge = id_forum_missatge;
            tBL_Forums_missatges.id_forum = id_forum;
            tBL_Forums_missatges.id_tema = id_tema;
            tBL_Forums_missatges.id_forum_discussio = id_forum_discussio;
            tBL_Forums_missatges.missatge = missatge;
            tBL_Forums_missatges.data_alta = data_alta;
            tBL_Forums_missatges.id_usuari_alta = id_usuari_alta;
            tBL_Forums_missatges.id_usuari_baixa = id_usuari_baixa;
            return tBL_Forums_missatges;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_forum_missatge
        {
            get
            {
                return _id_forum_missatge;
            }
            set
            {
                if (_id_forum_missatge != value)
                {
                    Onid_forum_missatgeChanging(value);
                    ReportPropertyChanging("id_forum_missatge");
                    _id_forum_missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_forum_missatge");
                    Onid_forum_missatgeChanged();
                }
            }
        }
        partial void Onid_forum_missatgeChanging(string value);
        partial void Onid_forum_missatgeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                if (_id_forum != value)
                {
                    Onid_forumChanging(value);
                    ReportPropertyChanging("id_forum");
                    _id_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_forum");
                    Onid_forumChanged();
                }
            }
        }
        partial void Onid_forumChanging(string value);
        partial void Onid_forumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                if (_id_tema != value)
                {
                    Onid_temaChanging(value);
                    ReportPropertyChanging("id_tema");
                    _id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_tema");
                    Onid_temaChanged();
                }
            }
        }
        partial void Onid_temaChanging(string value);
        partial void Onid_temaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                if (_id_forum_discussio != value)
                {
                    Onid_forum_discussioChanging(value);
                    ReportPropertyChanging("id_forum_discussio");
                    _id_forum_discussio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_forum_discussio");
                    Onid_forum_discussioChanged();
                }
            }
        }
        partial void Onid_forum_discussioChanging(string value);
        partial void Onid_forum_discussioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                OnmissatgeChanging(value);
                ReportPropertyChanging("missatge");
                _missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("missatge");
                OnmissatgeChanged();
            }
        }
        partial void OnmissatgeChanging(string value);
        partial void OnmissatgeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                Ondata_altaChanging(value);
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
                Ondata_altaChanged();
            }
        }
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                Ondata_baixaChanging(value);
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
                Ondata_baixaChanged();
            }
        }
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                Onid_usuari_altaChanging(value);
                ReportPropertyChanging("id_usuari_alta");
                _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_usuari_alta");
                Onid_usuari_altaChanged();
            }
        }
        partial void Onid_usuari_altaChanging(string value);
        partial void Onid_usuari_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                Onid_usuari_baixaChanging(value);
                ReportPropertyChanging("id_usuari_baixa");
                _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_usuari_baixa");
                Onid_usuari_baixaChanged();
            }
        }
        partial void Onid_usuari_baixaChanging(string value);
        partial void Onid_usuari_baixaChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Perfils")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Perfils : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _id_perfil;
        private string _desc_perfil;
        private global::System.DateTime _data_alta;
        private global::System.Nullable<global::System.DateTime> _data_baixa;
        /// <summary>
        /// Create a new TBL_Perfils object.
        /// </summary>
        /// <param name="id_perfil">Initial value of id_perfil.</param>
        /// <param name="desc_perfil">Initial value of desc_perfil.</param>
        /// <param name="data_alta">Initial value of data_alta.</param>
        public static TBL_Perfils CreateTBL_Perfils(global::System.String id_perfil, global::System.String desc_perfil, global::System.DateTime data_alta)
        {
            TBL_Perfils tBL_Perfils = new TBL_Perfils();
            tBL_Perfils.id_perfil = id_perfil;
            tBL_Perfils.desc_perfil = desc_perfil;
            tBL_Perfils.data_alta = data_alta;
            return tBL_Perfils;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_perfil
        {
            get
            {
                return _id_perfil;
            }
            set
            {
                if (_id_perfil != value)
                {
                    Onid_perfilChanging(value);
                    ReportPropertyChanging("id_perfil");
                    _id_perfil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_perfil");
                    Onid_perfilChanged();
                }
            }
        }
        partial void Onid_perfilChanging(string value);
        partial void Onid_perfilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_perfil
        {
            get
            {
                return _desc_perfil;
            }
            set
            {
                Ondesc_perfilChanging(value);
                ReportPropertyChanging("desc_perfil");
                _desc_perfil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_perfil");
                Ondesc_perfilChanged();
            }
        }
        partial void Ondesc_perfilChanging(string value);
        partial void Ondesc_perfilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                Ondata_altaChanging(value);
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
                Ondata_altaChanged();
            }
        }
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                Ondata_baixaChanging(value);
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
                Ondata_baixaChanged();
            }
        }
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Preguntes")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Preguntes : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _id_tema;
        private string _id_pregunta;
        private string _desc_pregunta;
        private global::System.DateTime _data_alta;
        private global::System.Nullable<global::System.DateTime> _data_baixa;
        private string _id_usuari_alta;
        private string _id_usuari_baixa;
        /// <summary>
        /// Create a new TBL_Preguntes object.
        /// </summary>
        /// <param name="id_tema">Initial value of id_tema.</param>
        /// <param name="id_pregunta">Initial value of id_pregunta.</param>
        /// <param name="desc_pregunta">Initial value of desc_pregunta.</param>
        /// <param name="data_alta">Initial value of data_alta.</param>
        /// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
        /// <param name="id_usuari_baixa">Initial value of id_usuari_baixa.</param>
        public static TBL_Preguntes CreateTBL_Preguntes(global::System.String id_tema, global::System.String id_pregunta, global::System.String desc_pregunta, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
        {
            TBL_Preguntes tBL_Preguntes = new TBL_Preguntes();
            tBL_Preguntes.id_tema = id_tema;
            tBL_Preguntes.id_pregunta = id_pregunta;
            tBL_Preguntes.desc_pregunta = desc_pregunta;
            tBL_Preguntes.data_alta = data_alta;
            tBL_Preguntes.id_usuari_alta = id_usuari_alta;
            tBL_Preguntes.id_usuari_baixa = id_usuari_baixa;
            return tBL_Preguntes;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                if (_id_tema != value)
                {
                    Onid_temaChanging(value);
                    ReportPropertyChanging("id_tema");
                    _id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_tema");
                    Onid_temaChanged();
                }
            }
        }
        partial void Onid_temaChanging(string value);
        partial void Onid_temaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_pregunta
        {
            get
            {
                return _id_pregunta;
            }
            set
            {
                if (_id_pregunta != value)
                {
                    Onid_preguntaChanging(value);
                    ReportPropertyChanging("id_pregunta");
                    _id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_pregunta");
                    Onid_preguntaChanged();
                }
            }
        }
        partial void Onid_preguntaChanging(string value);
        partial void Onid_preguntaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_pregunta
        {
            get
            {
                return _desc_pregunta;
            }
            set
            {
                Ondesc_preguntaChanging(value);
                ReportPropertyChanging("desc_pregunta");
                _desc_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_pregunta");
                Ondesc_preguntaChanged();
            }
        }
        partial void Ondesc_preguntaChanging(string value);
        partial void Ondesc_preguntaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                Ondata_altaChanging(value);
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
                Ondata_altaChanged();
            }
        }
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                Ondata_baixaChanging(value);
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
                Ondata_baixaChanged();
            }
        }
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                Onid_usuari_altaChanging(value);
                ReportPropertyChanging("id_usuari_alta");
                _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_usuari_alta");
                Onid_usuari_altaChanged();
            }
        }
        partial void Onid_usuari_altaChanging(string value);
        partial void Onid_usuari_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                Onid_usuari_baixaChanging(value);
                ReportPropertyChanging("id_usuari_baixa");
                _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_usuari_baixa");
                Onid_usuari_baixaChanged();
            }
        }
        partial void Onid_usuari_baixaChanging(string value);
        partial void Onid_usuari_baixaChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Saps")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Saps : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _id_sap;
        private string _desc_sap;
        private global::System.DateTime _data_alta;
        private global::System.Nullable<global::System.DateTime> _data_baixa;
        /// <summary>
        /// Create a new TBL_Saps object.
        /// </summary>
        /// <param name="id_sap">Initial value of id_sap.</param>
        /// <param name="desc_sap">Initial value of desc_sap.</param>
        /// <param name="data_alta">Initial value of data_alta.</param>
        public static TBL_Saps CreateTBL_Saps(global::System.String id_sap, global::System.String desc_sap, global::System.DateTime data_alta)
        {
            TBL_Saps tBL_Saps = new TBL_Saps();
            tBL_Saps.id_sap = id_sap;
            tBL_Saps.desc_sap = desc_sap;
            tBL_Saps.data_alta = data_alta;
            return tBL_Saps;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_sap
        {
            get
            {
                return _id_sap;
            }
            set
            {
                if (_id_sap != value)
                {
                    Onid_sapChanging(value);
                    ReportPropertyChanging("id_sap");
                    _id_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_sap");
                    Onid_sapChanged();
                }
            }
        }
        partial void Onid_sapChanging(string value);
        partial void Onid_sapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_sap
        {
            get
            {
                return _desc_sap;
            }
            set
            {
                Ondesc_sapChanging(value);
                ReportPropertyChanging("desc_sap");
                _desc_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_sap");
                Ondesc_sapChanged();
            }
        }
        partial void Ondesc_sapChanging(string value);
        partial void Ondesc_sapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                Ondata_altaChanging(value);
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
                Ondata_altaChanged();
            }
        }
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                Ondata_baixaChanging(value);
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
                Ondata_baixaChanged();
            }
        }
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Temes")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Temes : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _id_tema;
        private string _desc_tema;
        private global::System.DateTime _data_alta;
        private global::System.Nullable<global::System.DateTime> _data_baixa;
        private string _id_usuari_alta;
        private string _id_usuari_baixa;
        /// <summary>
        /// Create a new TBL_Temes object.
        /// </summary>
        /// <param name="id_tema">Initial value of id_tema.</param>
        /// <param name="data_alta">Initial value of data_alta.</param>
        /// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
        /// <param name="id_usuari_baixa">Initial value of id_usuari_baixa.</param>
        public static TBL_Temes CreateTBL_Temes(global::System.String id_tema, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
        {
            TBL_Temes tBL_Temes = new TBL_Temes();
            tBL_Temes.id_tema = id_tema;
            tBL_Temes.data_alta = data_alta;
            tBL_Temes.id_usuari_alta = id_usuari_alta;
            tBL_Temes.id_usuari_baixa = id_usuari_baixa;
            return tBL_Temes;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                if (_id_tema != value)
                {
                    Onid_temaChanging(value);
                    ReportPropertyChanging("id_tema");
                    _id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_tema");
                    Onid_temaChanged();
                }
            }
        }
        partial void Onid_temaChanging(string value);
        partial void Onid_temaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                Ondesc_temaChanging(value);
                ReportPropertyChanging("desc_tema");
                _desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_tema");
                Ondesc_temaChanged();
            }
        }
        partial void Ondesc_temaChanging(string value);
        partial void Ondesc_temaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                Ondata_altaChanging(value);
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
                Ondata_altaChanged();
            }
        }
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                Ondata_baixaChanging(value);
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
                Ondata_baixaChanged();
            }
        }
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                Onid_usuari_altaChanging(value);
                ReportPropertyChanging("id_usuari_alta");
                _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_usuari_alta");
                Onid_usuari_altaChanged();
            }
        }
        partial void Onid_usuari_altaChanging(string value);
        partial void Onid_usuari_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                Onid_usuari_baixaChanging(value);
                ReportPropertyChanging("id_usuari_baixa");
                _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_usuari_baixa");
                Onid_usuari_baixaChanged();
            }
        }
        partial void Onid_usuari_baixaChanging(string value);
        partial void Onid_usuari_baixaChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_UP")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_UP : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string _codi_ics;
        private string _id_sap;
        private string _desc_up;
        private global::System.DateTime _data_alta;
        private global::System.Nullable<global::System.DateTime> _data_baixa;
        /// <summary>
        /// Create a new TBL_UP object.
        /// </summary>
        /// <param name="codi_ics">Initial value of codi_ics.</param>
        /// <param name="id_sap">Initial value of id_sap.</param>
        /// <param name="desc_up">Initial value of desc_up.</param>
        /// <param name="data_alta">Initial value of data_alta.</param>
        public static TBL_UP CreateTBL_UP(global::System.String codi_ics, global::System.String id_sap, global::System.String desc_up, global::System.DateTime data_alta)
        {
            TBL_UP tBL_UP = new TBL_UP();
            tBL_UP.codi_ics = codi_ics;
            tBL_UP.id_sap = id_sap;
            tBL_UP.desc_up = desc_up;
            tBL_UP.data_alta = data_alta;
            return tBL_UP;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codi_ics
        {
            get
            {
                return _codi_ics;
            }
            set
            {
                if (_codi_ics != value)
                {
                    Oncodi_icsChanging(value);
                    ReportPropertyChanging("codi_ics");
                    _codi_ics = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codi_ics");
                    Oncodi_icsChanged();
                }
            }
        }
        partial void Oncodi_icsChanging(string value);
        partial void Oncodi_icsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id_sap
        {
            get
            {
                return _id_sap;
            }
            set
            {
                if (_id_sap != value)
                {
                    Onid_sapChanging(value);
                    ReportPropertyChanging("id_sap");
                    _id_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_sap");
                    Onid_sapChanged();
                }
            }
        }
        partial void Onid_sapChanging(string value);
        partial void Onid_sapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc_up
        {
            get
            {
                return _desc_up;
            }
            set
            {
                Ondesc_upChanging(value);
                ReportPropertyChanging("desc_up");
                _desc_up = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_up");
                Ondesc_upChanged();
            }
        }
        partial void Ondesc_upChanging(string value);
        partial void Ondesc_upChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                Ondata_altaChanging(value);
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
                Ondata_altaChanged();
            }
        }
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                Ondata_baixaChanging(value);
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
                Ondata_baixaChanged();
            }
        }
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
    }
}
