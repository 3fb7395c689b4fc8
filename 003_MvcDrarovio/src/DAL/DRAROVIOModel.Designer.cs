#pragma warning disable 1591
using System;

namespace MvcDrarovio.DAL
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Forums_missatges")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Forums_missatges : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Forums_missatges object.
        /// </summary>
        /// <param name="id_forum_missatge">Initial value of the id_forum_missatge property.</param>
        /// <param name="id_forum">Initial value of the id_forum property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_forum_discussio">Initial value of the id_forum_discussio property.</param>
        /// <param name="missatge">Initial value of the missatge property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        /// <param name="id_usuari_baixa">Initial value of the id_usuari_baixa property.</param>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_forum_missatge
        {
            get
            {
                return this._id_forum_missatge;
            }
            set
            {
                if (this._id_forum_missatge != value)
                {
                    this.Onid_forum_missatgeChanging(value);
                    this.ReportPropertyChanging("id_forum_missatge");
                    this._id_forum_missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_forum_missatge");
                    this.Onid_forum_missatgeChanged();
                }
            }
        }
        private global::System.String _id_forum_missatge;
        partial void Onid_forum_missatgeChanging(global::System.String value);
        partial void Onid_forum_missatgeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_forum
        {
            get
            {
                return this._id_forum;
            }
            set
            {
                if (this._id_forum != value)
                {
                    this.Onid_forumChanging(value);
                    this.ReportPropertyChanging("id_forum");
                    this._id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_forum");
                    this.Onid_forumChanged();
                }
            }
        }
        private global::System.String _id_forum;
        partial void Onid_forumChanging(global::System.String value);
        partial void Onid_forumChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_tema
        {
            get
            {
                return this._id_tema;
            }
            set
            {
                if (this._id_tema != value)
                {
                    this.Onid_temaChanging(value);
                    this.ReportPropertyChanging("id_tema");
                    this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_tema");
                    this.Onid_temaChanged();
                }
            }
        }
        private global::System.String _id_tema;
        partial void Onid_temaChanging(global::System.String value);
        partial void Onid_temaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_forum_discussio
        {
            get
            {
                return this._id_forum_discussio;
            }
            set
            {
                if (this._id_forum_discussio != value)
                {
                    this.Onid_forum_discussioChanging(value);
                    this.ReportPropertyChanging("id_forum_discussio");
                    this._id_forum_discussio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_forum_discussio");
                    this.Onid_forum_discussioChanged();
                }
            }
        }
        private global::System.String _id_forum_discussio;
        partial void Onid_forum_discussioChanging(global::System.String value);
        partial void Onid_forum_discussioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String missatge
        {
            get
            {
                return this._missatge;
            }
            set
            {
                this.OnmissatgeChanging(value);
                this.ReportPropertyChanging("missatge");
                this._missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge");
                this.OnmissatgeChanged();
            }
        }
        private global::System.String _missatge;
        partial void OnmissatgeChanging(global::System.String value);
        partial void OnmissatgeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_alta
        {
            get
            {
                return this._id_usuari_alta;
            }
            set
            {
                this.Onid_usuari_altaChanging(value);
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
                this.Onid_usuari_altaChanged();
            }
        }
        private global::System.String _id_usuari_alta;
        partial void Onid_usuari_altaChanging(global::System.String value);
        partial void Onid_usuari_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return this._id_usuari_baixa;
            }
            set
            {
                this.Onid_usuari_baixaChanging(value);
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
                this.Onid_usuari_baixaChanged();
            }
        }
        private global::System.String _id_usuari_baixa;
        partial void Onid_usuari_baixaChanging(global::System.String value);
        partial void Onid_usuari_baixaChanged();

        #region Complex Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Perfils")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Perfils : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Perfils object.
        /// </summary>
        /// <param name="id_perfil">Initial value of the id_perfil property.</param>
        /// <param name="desc_perfil">Initial value of the desc_perfil property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_perfil
        {
            get
            {
                return this._id_perfil;
            }
            set
            {
                if (this._id_perfil != value)
                {
                    this.Onid_perfilChanging(value);
                    this.ReportPropertyChanging("id_perfil");
                    this._id_perfil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_perfil");
                    this.Onid_perfilChanged();
                }
            }
        }
        private global::System.String _id_perfil;
        partial void Onid_perfilChanging(global::System.String value);
        partial void Onid_perfilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_perfil
        {
            get
            {
                return this._desc_perfil;
            }
            set
            {
                this.Ondesc_perfilChanging(value);
                this.ReportPropertyChanging("desc_perfil");
                this._desc_perfil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_perfil");
                this.Ondesc_perfilChanged();
            }
        }
        private global::System.String _desc_perfil;
        partial void Ondesc_perfilChanging(global::System.String value);
        partial void Ondesc_perfilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();

        #region Complex Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Preguntes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Preguntes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Preguntes object.
        /// </summary>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_pregunta">Initial value of the id_pregunta property.</param>
        /// <param name="desc_pregunta">Initial value of the desc_pregunta property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        /// <param name="id_usuari_baixa">Initial value of the id_usuari_baixa property.</param>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_tema
        {
            get
            {
                return this._id_tema;
            }
            set
            {
                if (this._id_tema != value)
                {
                    this.Onid_temaChanging(value);
                    this.ReportPropertyChanging("id_tema");
                    this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_tema");
                    this.Onid_temaChanged();
                }
            }
        }
        private global::System.String _id_tema;
        partial void Onid_temaChanging(global::System.String value);
        partial void Onid_temaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_pregunta
        {
            get
            {
                return this._id_pregunta;
            }
            set
            {
                if (this._id_pregunta != value)
                {
                    this.Onid_preguntaChanging(value);
                    this.ReportPropertyChanging("id_pregunta");
                    this._id_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_pregunta");
                    this.Onid_preguntaChanged();
                }
            }
        }
        private global::System.String _id_pregunta;
        partial void Onid_preguntaChanging(global::System.String value);
        partial void Onid_preguntaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_pregunta
        {
            get
            {
                return this._desc_pregunta;
            }
            set
            {
                this.Ondesc_preguntaChanging(value);
                this.ReportPropertyChanging("desc_pregunta");
                this._desc_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_pregunta");
                this.Ondesc_preguntaChanged();
            }
        }
        private global::System.String _desc_pregunta;
        partial void Ondesc_preguntaChanging(global::System.String value);
        partial void Ondesc_preguntaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_alta
        {
            get
            {
                return this._id_usuari_alta;
            }
            set
            {
                this.Onid_usuari_altaChanging(value);
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
                this.Onid_usuari_altaChanged();
            }
        }
        private global::System.String _id_usuari_alta;
        partial void Onid_usuari_altaChanging(global::System.String value);
        partial void Onid_usuari_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return this._id_usuari_baixa;
            }
            set
            {
                this.Onid_usuari_baixaChanging(value);
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
                this.Onid_usuari_baixaChanged();
            }
        }
        private global::System.String _id_usuari_baixa;
        partial void Onid_usuari_baixaChanging(global::System.String value);
        partial void Onid_usuari_baixaChanged();

        #region Complex Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Saps")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Saps : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Saps object.
        /// </summary>
        /// <param name="id_sap">Initial value of the id_sap property.</param>
        /// <param name="desc_sap">Initial value of the desc_sap property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_sap
        {
            get
            {
                return this._id_sap;
            }
            set
            {
                if (this._id_sap != value)
                {
                    this.Onid_sapChanging(value);
                    this.ReportPropertyChanging("id_sap");
                    this._id_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_sap");
                    this.Onid_sapChanged();
                }
            }
        }
        private global::System.String _id_sap;
        partial void Onid_sapChanging(global::System.String value);
        partial void Onid_sapChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_sap
        {
            get
            {
                return this._desc_sap;
            }
            set
            {
                this.Ondesc_sapChanging(value);
                this.ReportPropertyChanging("desc_sap");
                this._desc_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_sap");
                this.Ondesc_sapChanged();
            }
        }
        private global::System.String _desc_sap;
        partial void Ondesc_sapChanging(global::System.String value);
        partial void Ondesc_sapChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();

        #region Complex Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Temes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Temes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Temes object.
        /// </summary>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        /// <param name="id_usuari_baixa">Initial value of the id_usuari_baixa property.</param>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_tema
        {
            get
            {
                return this._id_tema;
            }
            set
            {
                if (this._id_tema != value)
                {
                    this.Onid_temaChanging(value);
                    this.ReportPropertyChanging("id_tema");
                    this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_tema");
                    this.Onid_temaChanged();
                }
            }
        }
        private global::System.String _id_tema;
        partial void Onid_temaChanging(global::System.String value);
        partial void Onid_temaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_tema
        {
            get
            {
                return this._desc_tema;
            }
            set
            {
                this.Ondesc_temaChanging(value);
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
                this.Ondesc_temaChanged();
            }
        }
        private global::System.String _desc_tema;
        partial void Ondesc_temaChanging(global::System.String value);
        partial void Ondesc_temaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_alta
        {
            get
            {
                return this._id_usuari_alta;
            }
            set
            {
                this.Onid_usuari_altaChanging(value);
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
                this.Onid_usuari_altaChanged();
            }
        }
        private global::System.String _id_usuari_alta;
        partial void Onid_usuari_altaChanging(global::System.String value);
        partial void Onid_usuari_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return this._id_usuari_baixa;
            }
            set
            {
                this.Onid_usuari_baixaChanging(value);
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
                this.Onid_usuari_baixaChanged();
            }
        }
        private global::System.String _id_usuari_baixa;
        partial void Onid_usuari_baixaChanging(global::System.String value);
        partial void Onid_usuari_baixaChanged();

        #region Complex Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_UP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_UP : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_UP object.
        /// </summary>
        /// <param name="codi_ics">Initial value of the codi_ics property.</param>
        /// <param name="id_sap">Initial value of the id_sap property.</param>
        /// <param name="desc_up">Initial value of the desc_up property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codi_ics
        {
            get
            {
                return this._codi_ics;
            }
            set
            {
                if (this._codi_ics != value)
                {
                    this.Oncodi_icsChanging(value);
                    this.ReportPropertyChanging("codi_ics");
                    this._codi_ics = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("codi_ics");
                    this.Oncodi_icsChanged();
                }
            }
        }
        private global::System.String _codi_ics;
        partial void Oncodi_icsChanging(global::System.String value);
        partial void Oncodi_icsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_sap
        {
            get
            {
                return this._id_sap;
            }
            set
            {
                if (this._id_sap != value)
                {
                    this.Onid_sapChanging(value);
                    this.ReportPropertyChanging("id_sap");
                    this._id_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_sap");
                    this.Onid_sapChanged();
                }
            }
        }
        private global::System.String _id_sap;
        partial void Onid_sapChanging(global::System.String value);
        partial void Onid_sapChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desc_up
        {
            get
            {
                return this._desc_up;
            }
            set
            {
                this.Ondesc_upChanging(value);
                this.ReportPropertyChanging("desc_up");
                this._desc_up = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_up");
                this.Ondesc_upChanged();
            }
        }
        private global::System.String _desc_up;
        partial void Ondesc_upChanging(global::System.String value);
        partial void Ondesc_upChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();

        #region Complex Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Usuaris")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TBL_Usuaris : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Usuaris object.
        /// </summary>
        /// <param name="id_usuari">Initial value of the id_usuari property.</param>
        /// <param name="nom_usuari">Initial value of the nom_usuari property.</param>
        /// <param name="password">Initial value of the password property.</param>
        /// <param name="cg1_usuari">Initial value of the cg1_usuari property.</param>
        /// <param name="id_perfil">Initial value of the id_perfil property.</param>
        /// <param name="id_centre">Initial value of the id_centre property.</param>
        /// <param name="classe_centre">Initial value of the classe_centre property.</param>
        /// <param name="codi_sap">Initial value of the codi_sap property.</param>
        /// <param name="codi_ics">Initial value of the codi_ics property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static TBL_Usuaris CreateTBL_Usuaris(global::System.String id_usuari, global::System.String nom_usuari, global::System.String password, global::System.String cg1_usuari, global::System.String id_perfil, global::System.String id_centre, global::System.String classe_centre, global::System.String codi_sap, global::System.String codi_ics, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            TBL_Usuaris tBL_Usuaris = new TBL_Usuaris();
            tBL_Usuaris.id_usuari = id_usuari;
            tBL_Usuaris.nom_usuari = nom_usuari;
            tBL_Usuaris.password = password;
            tBL_Usuaris.cg1_usuari = cg1_usuari;
            tBL_Usuaris.id_perfil = id_perfil;
            tBL_Usuaris.id_centre = id_centre;
            tBL_Usuaris.classe_centre = classe_centre;
            tBL_Usuaris.codi_sap = codi_sap;
            tBL_Usuaris.codi_ics = codi_ics;
            tBL_Usuaris.data_alta = data_alta;
            tBL_Usuaris.id_usuari_alta = id_usuari_alta;
            return tBL_Usuaris;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari
        {
            get
            {
                return this._id_usuari;
            }
            set
            {
                if (this._id_usuari != value)
                {
                    this.Onid_usuariChanging(value);
                    this.ReportPropertyChanging("id_usuari");
                    this._id_usuari = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id_usuari");
                    this.Onid_usuariChanged();
                }
            }
        }
        private global::System.String _id_usuari;
        partial void Onid_usuariChanging(global::System.String value);
        partial void Onid_usuariChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nom_usuari
        {
            get
            {
                return this._nom_usuari;
            }
            set
            {
                this.Onnom_usuariChanging(value);
                this.ReportPropertyChanging("nom_usuari");
                this._nom_usuari = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nom_usuari");
                this.Onnom_usuariChanged();
            }
        }
        private global::System.String _nom_usuari;
        partial void Onnom_usuariChanging(global::System.String value);
        partial void Onnom_usuariChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return this._password;
            }
            set
            {
                this.OnpasswordChanging(value);
                this.ReportPropertyChanging("password");
                this._password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("password");
                this.OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cg1_usuari
        {
            get
            {
                return this._cg1_usuari;
            }
            set
            {
                this.Oncg1_usuariChanging(value);
                this.ReportPropertyChanging("cg1_usuari");
                this._cg1_usuari = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("cg1_usuari");
                this.Oncg1_usuariChanged();
            }
        }
        private global::System.String _cg1_usuari;
        partial void Oncg1_usuariChanging(global::System.String value);
        partial void Oncg1_usuariChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cg2_usuari
        {
            get
            {
                return this._cg2_usuari;
            }
            set
            {
                this.Oncg2_usuariChanging(value);
                this.ReportPropertyChanging("cg2_usuari");
                this._cg2_usuari = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cg2_usuari");
                this.Oncg2_usuariChanged();
            }
        }
        private global::System.String _cg2_usuari;
        partial void Oncg2_usuariChanging(global::System.String value);
        partial void Oncg2_usuariChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail
        {
            get
            {
                return this._mail;
            }
            set
            {
                this.OnmailChanging(value);
                this.ReportPropertyChanging("mail");
                this._mail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mail");
                this.OnmailChanged();
            }
        }
        private global::System.String _mail;
        partial void OnmailChanging(global::System.String value);
        partial void OnmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefon
        {
            get
            {
                return this._telefon;
            }
            set
            {
                this.OntelefonChanging(value);
                this.ReportPropertyChanging("telefon");
                this._telefon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telefon");
                this.OntelefonChanged();
            }
        }
        private global::System.String _telefon;
        partial void OntelefonChanging(global::System.String value);
        partial void OntelefonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_perfil
        {
            get
            {
                return this._id_perfil;
            }
            set
            {
                this.Onid_perfilChanging(value);
                this.ReportPropertyChanging("id_perfil");
                this._id_perfil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_perfil");
                this.Onid_perfilChanged();
            }
        }
        private global::System.String _id_perfil;
        partial void Onid_perfilChanging(global::System.String value);
        partial void Onid_perfilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_centre
        {
            get
            {
                return this._id_centre;
            }
            set
            {
                this.Onid_centreChanging(value);
                this.ReportPropertyChanging("id_centre");
                this._id_centre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_centre");
                this.Onid_centreChanged();
            }
        }
        private global::System.String _id_centre;
        partial void Onid_centreChanging(global::System.String value);
        partial void Onid_centreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String classe_centre
        {
            get
            {
                return this._classe_centre;
            }
            set
            {
                this.Onclasse_centreChanging(value);
                this.ReportPropertyChanging("classe_centre");
                this._classe_centre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("classe_centre");
                this.Onclasse_centreChanged();
            }
        }
        private global::System.String _classe_centre;
        partial void Onclasse_centreChanging(global::System.String value);
        partial void Onclasse_centreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codi_sap
        {
            get
            {
                return this._codi_sap;
            }
            set
            {
                this.Oncodi_sapChanging(value);
                this.ReportPropertyChanging("codi_sap");
                this._codi_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("codi_sap");
                this.Oncodi_sapChanged();
            }
        }
        private global::System.String _codi_sap;
        partial void Oncodi_sapChanging(global::System.String value);
        partial void Oncodi_sapChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codi_ics
        {
            get
            {
                return this._codi_ics;
            }
            set
            {
                this.Oncodi_icsChanging(value);
                this.ReportPropertyChanging("codi_ics");
                this._codi_ics = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("codi_ics");
                this.Oncodi_icsChanged();
            }
        }
        private global::System.String _codi_ics;
        partial void Oncodi_icsChanging(global::System.String value);
        partial void Oncodi_icsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return this._data_alta;
            }
            set
            {
                this.Ondata_altaChanging(value);
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
                this.Ondata_altaChanged();
            }
        }
        private global::System.DateTime _data_alta;
        partial void Ondata_altaChanging(global::System.DateTime value);
        partial void Ondata_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return this._data_baixa;
            }
            set
            {
                this.Ondata_baixaChanging(value);
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
                this.Ondata_baixaChanged();
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        partial void Ondata_baixaChanging(Nullable<global::System.DateTime> value);
        partial void Ondata_baixaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_alta
        {
            get
            {
                return this._id_usuari_alta;
            }
            set
            {
                this.Onid_usuari_altaChanging(value);
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
                this.Onid_usuari_altaChanged();
            }
        }
        private global::System.String _id_usuari_alta;
        partial void Onid_usuari_altaChanging(global::System.String value);
        partial void Onid_usuari_altaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return this._id_usuari_baixa;
            }
            set
            {
                this.Onid_usuari_baixaChanging(value);
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
                this.Onid_usuari_baixaChanged();
            }
        }
        private global::System.String _id_usuari_baixa;
        partial void Onid_usuari_baixaChanging(global::System.String value);
        partial void Onid_usuari_baixaChanged();

        #region Complex Properties
        #endregion
    }

    #endregion

	/// <summary>
	/// There are no comments for MvcDrarovio.DAL.TBL_Valors_possibles_respostes in the schema.
	/// </summary>
	/// <KeyProperties>
	///   <KeyProperty Name="id_valor_possible" />
	///   <KeyProperty Name="id_tema" />
	///   <KeyProperty Name="id_pregunta" />
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_possibles_respostes")]
	[global::System.Serializable()]
	public partial class TBL_Valors_possibles_respostes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new TBL_Valors_possibles_respostes object.
		/// </summary>
		/// <param name="id_valor_possible">Initial value of id_valor_possible.</param>
		/// <param name="id_tema">Initial value of id_tema.</param>
		/// <param name="id_pregunta">Initial value of id_pregunta.</param>
		/// <param name="desc_valor_possible">Initial value of desc_valor_possible.</param>
		/// <param name="data_alta">Initial value of data_alta.</param>
		/// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
		/// <param name="id_usuari_baixa">Initial value of id_usuari_baixa.</param>
		public static TBL_Valors_possibles_respostes CreateTBL_Valors_possibles_respostes(global::System.String id_valor_possible, global::System.String id_tema, global::System.String id_pregunta, global::System.String desc_valor_possible, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
		{
			TBL_Valors_possibles_respostes tBL_Valors_possibles_respostes = new TBL_Valors_possibles_respostes();
			tBL_Valors_possibles_respostes.id_valor_possible = id_valor_possible;
			tBL_Valors_possibles_respostes.id_tema = id_tema;
			tBL_Valors_possibles_respostes.id_pregunta = id_pregunta;
			tBL_Valors_possibles_respostes.desc_valor_possible = desc_valor_possible;
			tBL_Valors_possibles_respostes.data_alta = data_alta;
			tBL_Valors_possibles_respostes.id_usuari_alta = id_usuari_alta;
			tBL_Valors_possibles_respostes.id_usuari_baixa = id_usuari_baixa;
			return tBL_Valors_possibles_respostes;
		}
		/// <summary>
		/// There are no comments for Property id_valor_possible in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_valor_possible
		{
			get
			{
				return this._id_valor_possible;
			}
			set
			{
				if (this._id_valor_possible != value)
				{
					this.Onid_valor_possibleChanging(value);
					this.ReportPropertyChanging("id_valor_possible");
					this._id_valor_possible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_valor_possible");
					this.Onid_valor_possibleChanged();
				}
			}
		}
		private global::System.String _id_valor_possible;
		partial void Onid_valor_possibleChanging(global::System.String value);
		partial void Onid_valor_possibleChanged();
    
		/// <summary>
		/// There are no comments for Property id_tema in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				if (this._id_tema != value)
				{
					this.Onid_temaChanging(value);
					this.ReportPropertyChanging("id_tema");
					this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_tema");
					this.Onid_temaChanged();
				}
			}
		}
		private global::System.String _id_tema;
		partial void Onid_temaChanging(global::System.String value);
		partial void Onid_temaChanged();
    
		/// <summary>
		/// There are no comments for Property id_pregunta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_pregunta
		{
			get
			{
				return this._id_pregunta;
			}
			set
			{
				if (this._id_pregunta != value)
				{
					this.Onid_preguntaChanging(value);
					this.ReportPropertyChanging("id_pregunta");
					this._id_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_pregunta");
					this.Onid_preguntaChanged();
				}
			}
		}
		private global::System.String _id_pregunta;
		partial void Onid_preguntaChanging(global::System.String value);
		partial void Onid_preguntaChanged();
    
		/// <summary>
		/// There are no comments for Property desc_valor_possible in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String desc_valor_possible
		{
			get
			{
				return this._desc_valor_possible;
			}
			set
			{
				this.Ondesc_valor_possibleChanging(value);
				this.ReportPropertyChanging("desc_valor_possible");
				this._desc_valor_possible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("desc_valor_possible");
				this.Ondesc_valor_possibleChanged();
			}
		}
		private global::System.String _desc_valor_possible;
		partial void Ondesc_valor_possibleChanging(global::System.String value);
		partial void Ondesc_valor_possibleChanged();
    
		/// <summary>
		/// There are no comments for Property data_alta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime data_alta
		{
			get
			{
				return this._data_alta;
			}
			set
			{
				this.Ondata_altaChanging(value);
				this.ReportPropertyChanging("data_alta");
				this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_alta");
				this.Ondata_altaChanged();
			}
		}
		private global::System.DateTime _data_alta;
		partial void Ondata_altaChanging(global::System.DateTime value);
		partial void Ondata_altaChanged();
    
		/// <summary>
		/// There are no comments for Property data_baixa in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> data_baixa
		{
			get
			{
				return this._data_baixa;
			}
			set
			{
				this.Ondata_baixaChanging(value);
				this.ReportPropertyChanging("data_baixa");
				this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_baixa");
				this.Ondata_baixaChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _data_baixa;
		partial void Ondata_baixaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void Ondata_baixaChanged();
    
		/// <summary>
		/// There are no comments for Property id_usuari_alta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_alta
		{
			get
			{
				return this._id_usuari_alta;
			}
			set
			{
				this.Onid_usuari_altaChanging(value);
				this.ReportPropertyChanging("id_usuari_alta");
				this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_usuari_alta");
				this.Onid_usuari_altaChanged();
			}
		}
		private global::System.String _id_usuari_alta;
		partial void Onid_usuari_altaChanging(global::System.String value);
		partial void Onid_usuari_altaChanged();
    
		/// <summary>
		/// There are no comments for Property id_usuari_baixa in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_baixa
		{
			get
			{
				return this._id_usuari_baixa;
			}
			set
			{
				this.Onid_usuari_baixaChanging(value);
				this.ReportPropertyChanging("id_usuari_baixa");
				this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("id_usuari_baixa");
				this.Onid_usuari_baixaChanged();
			}
		}
		private global::System.String _id_usuari_baixa;
		partial void Onid_usuari_baixaChanging(global::System.String value);
		partial void Onid_usuari_baixaChanged();
	}
	
	/// <summary>
	/// There are no comments for MvcDrarovio.DAL.TBL_Valors_recomanats in the schema.
	/// </summary>
	/// <KeyProperties>
	///   <KeyProperty Name="id_valor_recomanat" />
	///   <KeyProperty Name="id_tema" />
	///   <KeyProperty Name="id_pregunta" />
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_recomanats")]
	[global::System.Serializable()]
	public partial class TBL_Valors_recomanats : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new TBL_Valors_recomanats object.
		/// </summary>
		/// <param name="id_valor_recomanat">Initial value of id_valor_recomanat.</param>
		/// <param name="id_tema">Initial value of id_tema.</param>
		/// <param name="id_pregunta">Initial value of id_pregunta.</param>
		/// <param name="desc_valor_recomanat">Initial value of desc_valor_recomanat.</param>
		/// <param name="data_alta">Initial value of data_alta.</param>
		/// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
		/// <param name="id_usuari_baixa">Initial value of id_usuari_baixa.</param>
		public static TBL_Valors_recomanats CreateTBL_Valors_recomanats(global::System.String id_valor_recomanat, global::System.String id_tema, global::System.String id_pregunta, global::System.String desc_valor_recomanat, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
		{
			TBL_Valors_recomanats tBL_Valors_recomanats = new TBL_Valors_recomanats();
			tBL_Valors_recomanats.id_valor_recomanat = id_valor_recomanat;
			tBL_Valors_recomanats.id_tema = id_tema;
			tBL_Valors_recomanats.id_pregunta = id_pregunta;
			tBL_Valors_recomanats.desc_valor_recomanat = desc_valor_recomanat;
			tBL_Valors_recomanats.data_alta = data_alta;
			tBL_Valors_recomanats.id_usuari_alta = id_usuari_alta;
			tBL_Valors_recomanats.id_usuari_baixa = id_usuari_baixa;
			return tBL_Valors_recomanats;
		}
		/// <summary>
		/// There are no comments for Property id_valor_recomanat in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_valor_recomanat
		{
			get
			{
				return this._id_valor_recomanat;
			}
			set
			{
				if (this._id_valor_recomanat != value)
				{
					this.Onid_valor_recomanatChanging(value);
					this.ReportPropertyChanging("id_valor_recomanat");
					this._id_valor_recomanat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_valor_recomanat");
					this.Onid_valor_recomanatChanged();
				}
			}
		}
		private global::System.String _id_valor_recomanat;
		partial void Onid_valor_recomanatChanging(global::System.String value);
		partial void Onid_valor_recomanatChanged();
    
		/// <summary>
		/// There are no comments for Property id_tema in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				if (this._id_tema != value)
				{
					this.Onid_temaChanging(value);
					this.ReportPropertyChanging("id_tema");
					this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_tema");
					this.Onid_temaChanged();
				}
			}
		}
		private global::System.String _id_tema;
		partial void Onid_temaChanging(global::System.String value);
		partial void Onid_temaChanged();
    
		/// <summary>
		/// There are no comments for Property id_pregunta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_pregunta
		{
			get
			{
				return this._id_pregunta;
			}
			set
			{
				if (this._id_pregunta != value)
				{
					this.Onid_preguntaChanging(value);
					this.ReportPropertyChanging("id_pregunta");
					this._id_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_pregunta");
					this.Onid_preguntaChanged();
				}
			}
		}
		private global::System.String _id_pregunta;
		partial void Onid_preguntaChanging(global::System.String value);
		partial void Onid_preguntaChanged();
    
		/// <summary>
		/// There are no comments for Property desc_valor_recomanat in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String desc_valor_recomanat
		{
			get
			{
				return this._desc_valor_recomanat;
			}
			set
			{
				this.Ondesc_valor_recomanatChanging(value);
				this.ReportPropertyChanging("desc_valor_recomanat");
				this._desc_valor_recomanat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("desc_valor_recomanat");
				this.Ondesc_valor_recomanatChanged();
			}
		}
		private global::System.String _desc_valor_recomanat;
		partial void Ondesc_valor_recomanatChanging(global::System.String value);
		partial void Ondesc_valor_recomanatChanged();
    
		/// <summary>
		/// There are no comments for Property data_alta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime data_alta
		{
			get
			{
				return this._data_alta;
			}
			set
			{
				this.Ondata_altaChanging(value);
				this.ReportPropertyChanging("data_alta");
				this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_alta");
				this.Ondata_altaChanged();
			}
		}
		private global::System.DateTime _data_alta;
		partial void Ondata_altaChanging(global::System.DateTime value);
		partial void Ondata_altaChanged();
    
		/// <summary>
		/// There are no comments for Property data_baixa in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> data_baixa
		{
			get
			{
				return this._data_baixa;
			}
			set
			{
				this.Ondata_baixaChanging(value);
				this.ReportPropertyChanging("data_baixa");
				this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_baixa");
				this.Ondata_baixaChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _data_baixa;
		partial void Ondata_baixaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void Ondata_baixaChanged();
    
		/// <summary>
		/// There are no comments for Property id_usuari_alta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_alta
		{
			get
			{
				return this._id_usuari_alta;
			}
			set
			{
				this.Onid_usuari_altaChanging(value);
				this.ReportPropertyChanging("id_usuari_alta");
				this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_usuari_alta");
				this.Onid_usuari_altaChanged();
			}
		}
		private global::System.String _id_usuari_alta;
		partial void Onid_usuari_altaChanging(global::System.String value);
		partial void Onid_usuari_altaChanged();
    
		/// <summary>
		/// There are no comments for Property id_usuari_baixa in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_baixa
		{
			get
			{
				return this._id_usuari_baixa;
			}
			set
			{
				this.Onid_usuari_baixaChanging(value);
				this.ReportPropertyChanging("id_usuari_baixa");
				this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("id_usuari_baixa");
				this.Onid_usuari_baixaChanged();
			}
		}
		private global::System.String _id_usuari_baixa;
		partial void Onid_usuari_baixaChanging(global::System.String value);
		partial void Onid_usuari_baixaChanged();
	}
	
	/// <summary>
	/// There are no comments for MvcDrarovio.DAL.TBL_Valors_recomanats_possibles_respostes in the schema.
	/// </summary>
	/// <KeyProperties>
	///   <KeyProperty Name="id_valor_recomanat" />
	///   <KeyProperty Name="id_valor_possible" />
	///   <KeyProperty Name="id_tema" />
	///   <KeyProperty Name="id_pregunta" />
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_recomanats_possibles_respostes")]
	[global::System.Serializable()]
	public partial class TBL_Valors_recomanats_possibles_respostes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new TBL_Valors_recomanats_possibles_respostes object.
		/// </summary>
		/// <param name="id_valor_recomanat">Initial value of id_valor_recomanat.</param>
		/// <param name="id_valor_possible">Initial value of id_valor_possible.</param>
		/// <param name="id_tema">Initial value of id_tema.</param>
		/// <param name="id_pregunta">Initial value of id_pregunta.</param>
		/// <param name="data_alta">Initial value of data_alta.</param>
		/// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
		/// <param name="id_usuari_baixa">Initial value of id_usuari_baixa.</param>
		public static TBL_Valors_recomanats_possibles_respostes CreateTBL_Valors_recomanats_possibles_respostes(global::System.String id_valor_recomanat, global::System.String id_valor_possible, global::System.String id_tema, global::System.String id_pregunta, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
		{
			TBL_Valors_recomanats_possibles_respostes tBL_Valors_recomanats_possibles_respostes = new TBL_Valors_recomanats_possibles_respostes();
			tBL_Valors_recomanats_possibles_respostes.id_valor_recomanat = id_valor_recomanat;
			tBL_Valors_recomanats_possibles_respostes.id_valor_possible = id_valor_possible;
			tBL_Valors_recomanats_possibles_respostes.id_tema = id_tema;
			tBL_Valors_recomanats_possibles_respostes.id_pregunta = id_pregunta;
			tBL_Valors_recomanats_possibles_respostes.data_alta = data_alta;
			tBL_Valors_recomanats_possibles_respostes.id_usuari_alta = id_usuari_alta;
			tBL_Valors_recomanats_possibles_respostes.id_usuari_baixa = id_usuari_baixa;
			return tBL_Valors_recomanats_possibles_respostes;
		}
		/// <summary>
		/// There are no comments for Property id_valor_recomanat in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_valor_recomanat
		{
			get
			{
				return this._id_valor_recomanat;
			}
			set
			{
				if (this._id_valor_recomanat != value)
				{
					this.Onid_valor_recomanatChanging(value);
					this.ReportPropertyChanging("id_valor_recomanat");
					this._id_valor_recomanat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_valor_recomanat");
					this.Onid_valor_recomanatChanged();
				}
			}
		}
		private global::System.String _id_valor_recomanat;
		partial void Onid_valor_recomanatChanging(global::System.String value);
		partial void Onid_valor_recomanatChanged();
    
		/// <summary>
		/// There are no comments for Property id_valor_possible in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_valor_possible
		{
			get
			{
				return this._id_valor_possible;
			}
			set
			{
				if (this._id_valor_possible != value)
				{
					this.Onid_valor_possibleChanging(value);
					this.ReportPropertyChanging("id_valor_possible");
					this._id_valor_possible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_valor_possible");
					this.Onid_valor_possibleChanged();
				}
			}
		}
		private global::System.String _id_valor_possible;
		partial void Onid_valor_possibleChanging(global::System.String value);
		partial void Onid_valor_possibleChanged();
    
		/// <summary>
		/// There are no comments for Property id_tema in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				if (this._id_tema != value)
				{
					this.Onid_temaChanging(value);
					this.ReportPropertyChanging("id_tema");
					this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_tema");
					this.Onid_temaChanged();
				}
			}
		}
		private global::System.String _id_tema;
		partial void Onid_temaChanging(global::System.String value);
		partial void Onid_temaChanged();
    
		/// <summary>
		/// There are no comments for Property id_pregunta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String id_pregunta
		{
			get
			{
				return this._id_pregunta;
			}
			set
			{
				if (this._id_pregunta != value)
				{
					this.Onid_preguntaChanging(value);
					this.ReportPropertyChanging("id_pregunta");
					this._id_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("id_pregunta");
					this.Onid_preguntaChanged();
				}
			}
		}
		private global::System.String _id_pregunta;
		partial void Onid_preguntaChanging(global::System.String value);
		partial void Onid_preguntaChanged();
    
		/// <summary>
		/// There are no comments for Property data_alta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime data_alta
		{
			get
			{
				return this._data_alta;
			}
			set
			{
				this.Ondata_altaChanging(value);
				this.ReportPropertyChanging("data_alta");
				this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_alta");
				this.Ondata_altaChanged();
			}
		}
		private global::System.DateTime _data_alta;
		partial void Ondata_altaChanging(global::System.DateTime value);
		partial void Ondata_altaChanged();
    
		/// <summary>
		/// There are no comments for Property data_baixa in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> data_baixa
		{
			get
			{
				return this._data_baixa;
			}
			set
			{
				this.Ondata_baixaChanging(value);
				this.ReportPropertyChanging("data_baixa");
				this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_baixa");
				this.Ondata_baixaChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _data_baixa;
		partial void Ondata_baixaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void Ondata_baixaChanged();
    
		/// <summary>
		/// There are no comments for Property id_usuari_alta in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_alta
		{
			get
			{
				return this._id_usuari_alta;
			}
			set
			{
				this.Onid_usuari_altaChanging(value);
				this.ReportPropertyChanging("id_usuari_alta");
				this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_usuari_alta");
				this.Onid_usuari_altaChanged();
			}
		}
		private global::System.String _id_usuari_alta;
		partial void Onid_usuari_altaChanging(global::System.String value);
		partial void Onid_usuari_altaChanged();
    
		/// <summary>
		/// There are no comments for Property id_usuari_baixa in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_baixa
		{
			get
			{
				return this._id_usuari_baixa;
			}
			set
			{
				this.Onid_usuari_baixaChanging(value);
				this.ReportPropertyChanging("id_usuari_baixa");
				this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("id_usuari_baixa");
				this.Onid_usuari_baixaChanged();
			}
		}
		private global::System.String _id_usuari_baixa;
		partial void Onid_usuari_baixaChanging(global::System.String value);
		partial void Onid_usuari_baixaChanged();
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_GetIDSapFromUP_Result")]
	[global::System.Serializable()]
	public partial class SP_GetIDSapFromUP_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		/// <summary>
		/// Create a new SP_GetIDSapFromUP_Result object.
		/// </summary>
		/// <param name="id_sap">Initial value of id_sap.</param>
		/// <param name="desc_sap">Initial value of desc_sap.</param>
		public static SP_GetIDSapFromUP_Result CreateSP_GetIDSapFromUP_Result(global::System.String id_sap, global::System.String desc_sap)
		{
			SP_GetIDSapFromUP_Result sP_GetIDSapFromUP_Result = new SP_GetIDSapFromUP_Result();
			sP_GetIDSapFromUP_Result.id_sap = id_sap;
			sP_GetIDSapFromUP_Result.desc_sap = desc_sap;
			return sP_GetIDSapFromUP_Result;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_sap
		{
			get
			{
				return this._id_sap;
			}
			set
			{
				this.Onid_sapChanging(value);
				this.ReportPropertyChanging("id_sap");
				this._id_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_sap");
				this.Onid_sapChanged();
			}
		}
		private global::System.String _id_sap;
		partial void Onid_sapChanging(global::System.String value);
		partial void Onid_sapChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String desc_sap
		{
			get
			{
				return this._desc_sap;
			}
			set
			{
				this.Ondesc_sapChanging(value);
				this.ReportPropertyChanging("desc_sap");
				this._desc_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("desc_sap");
				this.Ondesc_sapChanged();
			}
		}
		private global::System.String _desc_sap;
		partial void Ondesc_sapChanging(global::System.String value);
		partial void Ondesc_sapChanged();
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForum_EXTEND_Result")]
	[global::System.Serializable()]
	public partial class SP_IndexForum_EXTEND_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		/// <summary>
		/// Create a new SP_IndexForum_EXTEND_Result object.
		/// </summary>
		/// <param name="id_forum">Initial value of id_forum.</param>
		/// <param name="id_tema">Initial value of id_tema.</param>
		/// <param name="desc_forum">Initial value of desc_forum.</param>
		/// <param name="data_alta">Initial value of data_alta.</param>
		/// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
		public static SP_IndexForum_EXTEND_Result CreateSP_IndexForum_EXTEND_Result(global::System.String id_forum, global::System.String id_tema, global::System.String desc_forum, global::System.DateTime data_alta, global::System.String id_usuari_alta)
		{
			SP_IndexForum_EXTEND_Result sP_IndexForum_EXTEND_Result = new SP_IndexForum_EXTEND_Result();
			sP_IndexForum_EXTEND_Result.id_forum = id_forum;
			sP_IndexForum_EXTEND_Result.id_tema = id_tema;
			sP_IndexForum_EXTEND_Result.desc_forum = desc_forum;
			sP_IndexForum_EXTEND_Result.data_alta = data_alta;
			sP_IndexForum_EXTEND_Result.id_usuari_alta = id_usuari_alta;
			return sP_IndexForum_EXTEND_Result;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_forum
		{
			get
			{
				return this._id_forum;
			}
			set
			{
				this.Onid_forumChanging(value);
				this.ReportPropertyChanging("id_forum");
				this._id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_forum");
				this.Onid_forumChanged();
			}
		}
		private global::System.String _id_forum;
		partial void Onid_forumChanging(global::System.String value);
		partial void Onid_forumChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				this.Onid_temaChanging(value);
				this.ReportPropertyChanging("id_tema");
				this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_tema");
				this.Onid_temaChanged();
			}
		}
		private global::System.String _id_tema;
		partial void Onid_temaChanging(global::System.String value);
		partial void Onid_temaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String desc_tema
		{
			get
			{
				return this._desc_tema;
			}
			set
			{
				this.Ondesc_temaChanging(value);
				this.ReportPropertyChanging("desc_tema");
				this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("desc_tema");
				this.Ondesc_temaChanged();
			}
		}
		private global::System.String _desc_tema;
		partial void Ondesc_temaChanging(global::System.String value);
		partial void Ondesc_temaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String desc_forum
		{
			get
			{
				return this._desc_forum;
			}
			set
			{
				this.Ondesc_forumChanging(value);
				this.ReportPropertyChanging("desc_forum");
				this._desc_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("desc_forum");
				this.Ondesc_forumChanged();
			}
		}
		private global::System.String _desc_forum;
		partial void Ondesc_forumChanging(global::System.String value);
		partial void Ondesc_forumChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime data_alta
		{
			get
			{
				return this._data_alta;
			}
			set
			{
				this.Ondata_altaChanging(value);
				this.ReportPropertyChanging("data_alta");
				this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_alta");
				this.Ondata_altaChanged();
			}
		}
		private global::System.DateTime _data_alta;
		partial void Ondata_altaChanging(global::System.DateTime value);
		partial void Ondata_altaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> data_baixa
		{
			get
			{
				return this._data_baixa;
			}
			set
			{
				this.Ondata_baixaChanging(value);
				this.ReportPropertyChanging("data_baixa");
				this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_baixa");
				this.Ondata_baixaChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _data_baixa;
		partial void Ondata_baixaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void Ondata_baixaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_alta
		{
			get
			{
				return this._id_usuari_alta;
			}
			set
			{
				this.Onid_usuari_altaChanging(value);
				this.ReportPropertyChanging("id_usuari_alta");
				this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_usuari_alta");
				this.Onid_usuari_altaChanged();
			}
		}
		private global::System.String _id_usuari_alta;
		partial void Onid_usuari_altaChanging(global::System.String value);
		partial void Onid_usuari_altaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String id_usuari_baixa
		{
			get
			{
				return this._id_usuari_baixa;
			}
			set
			{
				this.Onid_usuari_baixaChanging(value);
				this.ReportPropertyChanging("id_usuari_baixa");
				this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("id_usuari_baixa");
				this.Onid_usuari_baixaChanged();
			}
		}
		private global::System.String _id_usuari_baixa;
		partial void Onid_usuari_baixaChanging(global::System.String value);
		partial void Onid_usuari_baixaChanged();
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForumDiscussio_EXTEND_Result")]
	[global::System.Serializable()]
	public partial class SP_IndexForumDiscussio_EXTEND_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		/// <summary>
		/// Create a new SP_IndexForumDiscussio_EXTEND_Result object.
		/// </summary>
		/// <param name="id_forum_discussio">Initial value of id_forum_discussio.</param>
		/// <param name="id_forum">Initial value of id_forum.</param>
		/// <param name="desc_forum">Initial value of desc_forum.</param>
		/// <param name="id_tema">Initial value of id_tema.</param>
		/// <param name="titol">Initial value of titol.</param>
		/// <param name="missatge">Initial value of missatge.</param>
		/// <param name="data_alta">Initial value of data_alta.</param>
		/// <param name="id_usuari_alta">Initial value of id_usuari_alta.</param>
		public static SP_IndexForumDiscussio_EXTEND_Result CreateSP_IndexForumDiscussio_EXTEND_Result(global::System.String id_forum_discussio, global::System.String id_forum, global::System.String desc_forum, global::System.String id_tema, global::System.String titol, global::System.String missatge, global::System.DateTime data_alta, global::System.String id_usuari_alta)
		{
			SP_IndexForumDiscussio_EXTEND_Result sP_IndexForumDiscussio_EXTEND_Result = new SP_IndexForumDiscussio_EXTEND_Result();
			sP_IndexForumDiscussio_EXTEND_Result.id_forum_discussio = id_forum_discussio;
			sP_IndexForumDiscussio_EXTEND_Result.id_forum = id_forum;
			sP_IndexForumDiscussio_EXTEND_Result.desc_forum = desc_forum;
			sP_IndexForumDiscussio_EXTEND_Result.id_tema = id_tema;
			sP_IndexForumDiscussio_EXTEND_Result.titol = titol;
			sP_IndexForumDiscussio_EXTEND_Result.missatge = missatge;
			sP_IndexForumDiscussio_EXTEND_Result.data_alta = data_alta;
			sP_IndexForumDiscussio_EXTEND_Result.id_usuari_alta = id_usuari_alta;
			return sP_IndexForumDiscussio_EXTEND_Result;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_forum_discussio
		{
			get
			{
				return this._id_forum_discussio;
			}
			set
			{
				this.Onid_forum_discussioChanging(value);
				this.ReportPropertyChanging("id_forum_discussio");
				this._id_forum_discussio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_forum_discussio");
				this.Onid_forum_discussioChanged();
			}
		}
		private global::System.String _id_forum_discussio;
		partial void Onid_forum_discussioChanging(global::System.String value);
		partial void Onid_forum_discussioChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_forum
		{
			get
			{
				return this._id_forum;
			}
			set
			{
				this.Onid_forumChanging(value);
				this.ReportPropertyChanging("id_forum");
				this._id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_forum");
				this.Onid_forumChanged();
			}
		}
		private global::System.String _id_forum;
		partial void Onid_forumChanging(global::System.String value);
		partial void Onid_forumChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String desc_forum
		{
			get
			{
				return this._desc_forum;
			}
			set
			{
				this.Ondesc_forumChanging(value);
				this.ReportPropertyChanging("desc_forum");
				this._desc_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("desc_forum");
				this.Ondesc_forumChanged();
			}
		}
		private global::System.String _desc_forum;
		partial void Ondesc_forumChanging(global::System.String value);
		partial void Ondesc_forumChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_tema
		{
			get
			{
				return this._id_tema;
			}
			set
			{
				this.Onid_temaChanging(value);
				this.ReportPropertyChanging("id_tema");
				this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_tema");
				this.Onid_temaChanged();
			}
		}
		private global::System.String _id_tema;
		partial void Onid_temaChanging(global::System.String value);
		partial void Onid_temaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String desc_tema
		{
			get
			{
				return this._desc_tema;
			}
			set
			{
				this.Ondesc_temaChanging(value);
				this.ReportPropertyChanging("desc_tema");
				this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("desc_tema");
				this.Ondesc_temaChanged();
			}
		}
		private global::System.String _desc_tema;
		partial void Ondesc_temaChanging(global::System.String value);
		partial void Ondesc_temaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String titol
		{
			get
			{
				return this._titol;
			}
			set
			{
				this.OntitolChanging(value);
				this.ReportPropertyChanging("titol");
				this._titol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("titol");
				this.OntitolChanged();
			}
		}
		private global::System.String _titol;
		partial void OntitolChanging(global::System.String value);
		partial void OntitolChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String missatge
		{
			get
			{
				return this._missatge;
			}
			set
			{
				this.OnmissatgeChanging(value);
				this.ReportPropertyChanging("missatge");
				this._missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("missatge");
				this.OnmissatgeChanged();
			}
		}
		private global::System.String _missatge;
		partial void OnmissatgeChanging(global::System.String value);
		partial void OnmissatgeChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime data_alta
		{
			get
			{
				return this._data_alta;
			}
			set
			{
				this.Ondata_altaChanging(value);
				this.ReportPropertyChanging("data_alta");
				this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_alta");
				this.Ondata_altaChanged();
			}
		}
		private global::System.DateTime _data_alta;
		partial void Ondata_altaChanging(global::System.DateTime value);
		partial void Ondata_altaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> data_baixa
		{
			get
			{
				return this._data_baixa;
			}
			set
			{
				this.Ondata_baixaChanging(value);
				this.ReportPropertyChanging("data_baixa");
				this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("data_baixa");
				this.Ondata_baixaChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _data_baixa;
		partial void Ondata_baixaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void Ondata_baixaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String id_usuari_alta
		{
			get
			{
				return this._id_usuari_alta;
			}
			set
			{
				this.Onid_usuari_altaChanging(value);
				this.ReportPropertyChanging("id_usuari_alta");
				this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("id_usuari_alta");
				this.Onid_usuari_altaChanged();
			}
		}
		private global::System.String _id_usuari_alta;
		partial void Onid_usuari_altaChanging(global::System.String value);
		partial void Onid_usuari_altaChanged();
    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String id_usuari_baixa
		{
			get
			{
				return this._id_usuari_baixa;
			}
			set
			{
				this.Onid_usuari_baixaChanging(value);
				this.ReportPropertyChanging("id_usuari_baixa");
				this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("id_usuari_baixa");
				this.Onid_usuari_baixaChanged();
			}
		}
		private global::System.String _id_usuari_baixa;
		partial void Onid_usuari_baixaChanging(global::System.String value);
		partial void Onid_usuari_baixaChanged();
	}
    #region Entitats

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForumMissatge_EXTEND_Result")]
    [global::System.Serializable()]
    public class SP_IndexForumMissatge_EXTEND_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SP_IndexForumMissatge_EXTEND_Result object.
        /// </summary>
        /// <param name="id_forum_missatge">Initial value of the id_forum_missatge property.</param>
        /// <param name="id_forum">Initial value of the id_forum property.</param>
        /// <param name="desc_forum">Initial value of the desc_forum property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_forum_discussio">Initial value of the id_forum_discussio property.</param>
        /// <param name="titol">Initial value of the titol property.</param>
        /// <param name="missatge">Initial value of the missatge property.</param>
        /// <param name="missatge1">Initial value of the missatge1 property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static SP_IndexForumMissatge_EXTEND_Result CreateSP_IndexForumMissatge_EXTEND_Result(global::System.String id_forum_missatge, global::System.String id_forum, global::System.String desc_forum, global::System.String id_tema, global::System.String id_forum_discussio, global::System.String titol, global::System.String missatge, global::System.String missatge1, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            SP_IndexForumMissatge_EXTEND_Result sP_IndexForumMissatge_EXTEND_Result = new SP_IndexForumMissatge_EXTEND_Result();
            sP_IndexForumMissatge_EXTEND_Result.id_forum_missatge = id_forum_missatge;
            sP_IndexForumMissatge_EXTEND_Result.id_forum = id_forum;
            sP_IndexForumMissatge_EXTEND_Result.desc_forum = desc_forum;
            sP_IndexForumMissatge_EXTEND_Result.id_tema = id_tema;
            sP_IndexForumMissatge_EXTEND_Result.id_forum_discussio = id_forum_discussio;
            sP_IndexForumMissatge_EXTEND_Result.titol = titol;
            sP_IndexForumMissatge_EXTEND_Result.missatge = missatge;
            sP_IndexForumMissatge_EXTEND_Result.missatge1 = missatge1;
            sP_IndexForumMissatge_EXTEND_Result.data_alta = data_alta;
            sP_IndexForumMissatge_EXTEND_Result.id_usuari_alta = id_usuari_alta;
            return sP_IndexForumMissatge_EXTEND_Result;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_missatge
        {
            get
            {
                return _id_forum_missatge;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_missatge");
                this._id_forum_missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_missatge");
            }
        }
        private global::System.String _id_forum_missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                this.ReportPropertyChanging("id_forum");
                this._id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum");
            }
        }
        private global::System.String _id_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_forum
        {
            get
            {
                return _desc_forum;
            }
            set
            {
                this.ReportPropertyChanging("desc_forum");
                this._desc_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_forum");
            }
        }
        private global::System.String _desc_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_discussio");
                this._id_forum_discussio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_discussio");
            }
        }
        private global::System.String _id_forum_discussio;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String titol
        {
            get
            {
                return _titol;
            }
            set
            {
                this.ReportPropertyChanging("titol");
                this._titol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                this.ReportPropertyChanging("missatge");
                this._missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge");
            }
        }
        private global::System.String _missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String missatge1
        {
            get
            {
                return _missatge1;
            }
            set
            {
                this.ReportPropertyChanging("missatge1");
                this._missatge1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge1");
            }
        }
        private global::System.String _missatge1;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;

        #endregion

    }

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForumMissatge_EXTEND_Result1")]
    [global::System.Serializable()]
    public class SP_IndexForumMissatge_EXTEND_Result1 : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SP_IndexForumMissatge_EXTEND_Result1 object.
        /// </summary>
        /// <param name="id_forum_missatge">Initial value of the id_forum_missatge property.</param>
        /// <param name="id_forum">Initial value of the id_forum property.</param>
        /// <param name="desc_forum">Initial value of the desc_forum property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_forum_discussio">Initial value of the id_forum_discussio property.</param>
        /// <param name="titol">Initial value of the titol property.</param>
        /// <param name="mISSFD">Initial value of the MISSFD property.</param>
        /// <param name="missatge">Initial value of the missatge property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static SP_IndexForumMissatge_EXTEND_Result1 CreateSP_IndexForumMissatge_EXTEND_Result1(global::System.String id_forum_missatge, global::System.String id_forum, global::System.String desc_forum, global::System.String id_tema, global::System.String id_forum_discussio, global::System.String titol, global::System.String mISSFD, global::System.String missatge, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            SP_IndexForumMissatge_EXTEND_Result1 sP_IndexForumMissatge_EXTEND_Result1 = new SP_IndexForumMissatge_EXTEND_Result1();
            sP_IndexForumMissatge_EXTEND_Result1.id_forum_missatge = id_forum_missatge;
            sP_IndexForumMissatge_EXTEND_Result1.id_forum = id_forum;
            sP_IndexForumMissatge_EXTEND_Result1.desc_forum = desc_forum;
            sP_IndexForumMissatge_EXTEND_Result1.id_tema = id_tema;
            sP_IndexForumMissatge_EXTEND_Result1.id_forum_discussio = id_forum_discussio;
            sP_IndexForumMissatge_EXTEND_Result1.titol = titol;
            sP_IndexForumMissatge_EXTEND_Result1.MISSFD = mISSFD;
            sP_IndexForumMissatge_EXTEND_Result1.missatge = missatge;
            sP_IndexForumMissatge_EXTEND_Result1.data_alta = data_alta;
            sP_IndexForumMissatge_EXTEND_Result1.id_usuari_alta = id_usuari_alta;
            return sP_IndexForumMissatge_EXTEND_Result1;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_missatge
        {
            get
            {
                return _id_forum_missatge;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_missatge");
                this._id_forum_missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_missatge");
            }
        }
        private global::System.String _id_forum_missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                this.ReportPropertyChanging("id_forum");
                this._id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum");
            }
        }
        private global::System.String _id_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_forum
        {
            get
            {
                return _desc_forum;
            }
            set
            {
                this.ReportPropertyChanging("desc_forum");
                this._desc_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_forum");
            }
        }
        private global::System.String _desc_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_discussio");
                this._id_forum_discussio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_discussio");
            }
        }
        private global::System.String _id_forum_discussio;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String titol
        {
            get
            {
                return _titol;
            }
            set
            {
                this.ReportPropertyChanging("titol");
                this._titol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MISSFD
        {
            get
            {
                return _MISSFD;
            }
            set
            {
                this.ReportPropertyChanging("MISSFD");
                this._MISSFD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MISSFD");
            }
        }
        private global::System.String _MISSFD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                this.ReportPropertyChanging("missatge");
                this._missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge");
            }
        }
        private global::System.String _missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;

        #endregion

    }

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexPossibleResposta_EXTEND_Result")]
    [global::System.Serializable()]
    public class SP_IndexPossibleResposta_EXTEND_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SP_IndexPossibleResposta_EXTEND_Result object.
        /// </summary>
        /// <param name="id_valor_possible">Initial value of the id_valor_possible property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_pregunta">Initial value of the id_pregunta property.</param>
        /// <param name="desc_pregunta">Initial value of the desc_pregunta property.</param>
        /// <param name="desc_valor_possible">Initial value of the desc_valor_possible property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static SP_IndexPossibleResposta_EXTEND_Result CreateSP_IndexPossibleResposta_EXTEND_Result(global::System.String id_valor_possible, global::System.String id_tema, global::System.String id_pregunta, global::System.String desc_pregunta, global::System.String desc_valor_possible, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            SP_IndexPossibleResposta_EXTEND_Result sP_IndexPossibleResposta_EXTEND_Result = new SP_IndexPossibleResposta_EXTEND_Result();
            sP_IndexPossibleResposta_EXTEND_Result.id_valor_possible = id_valor_possible;
            sP_IndexPossibleResposta_EXTEND_Result.id_tema = id_tema;
            sP_IndexPossibleResposta_EXTEND_Result.id_pregunta = id_pregunta;
            sP_IndexPossibleResposta_EXTEND_Result.desc_pregunta = desc_pregunta;
            sP_IndexPossibleResposta_EXTEND_Result.desc_valor_possible = desc_valor_possible;
            sP_IndexPossibleResposta_EXTEND_Result.data_alta = data_alta;
            sP_IndexPossibleResposta_EXTEND_Result.id_usuari_alta = id_usuari_alta;
            return sP_IndexPossibleResposta_EXTEND_Result;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_valor_possible
        {
            get
            {
                return _id_valor_possible;
            }
            set
            {
                this.ReportPropertyChanging("id_valor_possible");
                this._id_valor_possible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_valor_possible");
            }
        }
        private global::System.String _id_valor_possible;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_pregunta
        {
            get
            {
                return _id_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("id_pregunta");
                this._id_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_pregunta");
            }
        }
        private global::System.String _id_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_pregunta
        {
            get
            {
                return _desc_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("desc_pregunta");
                this._desc_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_pregunta");
            }
        }
        private global::System.String _desc_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_valor_possible
        {
            get
            {
                return _desc_valor_possible;
            }
            set
            {
                this.ReportPropertyChanging("desc_valor_possible");
                this._desc_valor_possible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_valor_possible");
            }
        }
        private global::System.String _desc_valor_possible;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;

        #endregion

    }

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexPregunta_EXTEND_Result")]
    [global::System.Serializable()]
    public class SP_IndexPregunta_EXTEND_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SP_IndexPregunta_EXTEND_Result object.
        /// </summary>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_pregunta">Initial value of the id_pregunta property.</param>
        /// <param name="desc_pregunta">Initial value of the desc_pregunta property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static SP_IndexPregunta_EXTEND_Result CreateSP_IndexPregunta_EXTEND_Result(global::System.String id_tema, global::System.String id_pregunta, global::System.String desc_pregunta, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            SP_IndexPregunta_EXTEND_Result sP_IndexPregunta_EXTEND_Result = new SP_IndexPregunta_EXTEND_Result();
            sP_IndexPregunta_EXTEND_Result.id_tema = id_tema;
            sP_IndexPregunta_EXTEND_Result.id_pregunta = id_pregunta;
            sP_IndexPregunta_EXTEND_Result.desc_pregunta = desc_pregunta;
            sP_IndexPregunta_EXTEND_Result.data_alta = data_alta;
            sP_IndexPregunta_EXTEND_Result.id_usuari_alta = id_usuari_alta;
            return sP_IndexPregunta_EXTEND_Result;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_pregunta
        {
            get
            {
                return _id_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("id_pregunta");
                this._id_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_pregunta");
            }
        }
        private global::System.String _id_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_pregunta
        {
            get
            {
                return _desc_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("desc_pregunta");
                this._desc_pregunta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_pregunta");
            }
        }
        private global::System.String _desc_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;

        #endregion

    }

    #endregion

}

#pragma warning restore 1591
