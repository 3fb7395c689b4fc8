[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]

namespace MvcDrarovio.DAL
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Centres")]
    public class TBL_Centres : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Centres object.
        /// </summary>
        /// <param name="id_centre">Initial value of the id_centre property.</param>
        /// <param name="classe_centre">Initial value of the classe_centre property.</param>
        /// <param name="codi_sap">Initial value of the codi_sap property.</param>
        /// <param name="codi_ics">Initial value of the codi_ics property.</param>
        /// <param name="desc_centre">Initial value of the desc_centre property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        public static TBL_Centres CreateTBL_Centres(global::System.String id_centre, global::System.String classe_centre, global::System.String codi_sap, global::System.String codi_ics, global::System.String desc_centre, global::System.DateTime data_alta)
        {
            TBL_Centres tBL_Centres = new TBL_Centres();
            tBL_Centres.id_centre = id_centre;
            tBL_Centres.classe_centre = classe_centre;
            tBL_Centres.codi_sap = codi_sap;
            tBL_Centres.codi_ics = codi_ics;
            tBL_Centres.desc_centre = desc_centre;
            tBL_Centres.data_alta = data_alta;
            return tBL_Centres;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_centre
        {
            get
            {
                return _id_centre;
            }
            set
            {
                if (_id_centre != value)
                {
                    ReportPropertyChanging("id_centre");
                    _id_centre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_centre");
                }
            }
        }
        private global::System.String _id_centre;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String classe_centre
        {
            get
            {
                return _classe_centre;
            }
            set
            {
                if (_classe_centre != value)
                {
                    ReportPropertyChanging("classe_centre");
                    _classe_centre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("classe_centre");
                }
            }
        }
        private global::System.String _classe_centre;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String codi_sap
        {
            get
            {
                return _codi_sap;
            }
            set
            {
                if (_codi_sap != value)
                {
                    ReportPropertyChanging("codi_sap");
                    _codi_sap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codi_sap");
                }
            }
        }
        private global::System.String _codi_sap;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String codi_ics
        {
            get
            {
                return _codi_ics;
            }
            set
            {
                if (_codi_ics != value)
                {
                    ReportPropertyChanging("codi_ics");
                    _codi_ics = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("codi_ics");
                }
            }
        }
        private global::System.String _codi_ics;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String desc_centre
        {
            get
            {
                return _desc_centre;
            }
            set
            {
                ReportPropertyChanging("desc_centre");
                _desc_centre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_centre");
            }
        }
        private global::System.String _desc_centre;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    }
    /// <summary>
    /// Class representing TBL_Forums
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Forums")]
    public class TBL_Forums : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Forums object.
        /// </summary>
        /// <param name="id_forum">Initial value of the id_forum property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="desc_forum">Initial value of the desc_forum property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        /// <param name="id_usuari_baixa">Initial value of the id_usuari_baixa property.</param>
        public static TBL_Forums CreateTBL_Forums(global::System.String id_forum, global::System.String id_tema, global::System.String desc_forum, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
        {
            TBL_Forums tBL_Forums = new TBL_Forums();
            tBL_Forums.id_forum = id_forum;
            tBL_Forums.id_tema = id_tema;
            tBL_Forums.desc_forum = desc_forum;
            tBL_Forums.data_alta = data_alta;
            tBL_Forums.id_usuari_alta = id_usuari_alta;
            tBL_Forums.id_usuari_baixa = id_usuari_baixa;
            return tBL_Forums;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                if (_id_forum != value)
                {
                    ReportPropertyChanging("id_forum");
                    _id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_forum");
                }
            }
        }
        private global::System.String _id_forum;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                if (_id_tema != value)
                {
                    ReportPropertyChanging("id_tema");
                    _id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_tema");
                }
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String desc_forum
        {
            get
            {
                return _desc_forum;
            }
            set
            {
                ReportPropertyChanging("desc_forum");
                _desc_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_forum");
            }
        }
        private global::System.String _desc_forum;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                ReportPropertyChanging("id_usuari_alta");
                _id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                ReportPropertyChanging("id_usuari_baixa");
                _id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Forums_discussions")]
    public class TBL_Forums_discussions : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TBL_Forums_discussions object.
        /// </summary>
        /// <param name="id_forum_discussio">Initial value of the id_forum_discussio property.</param>
        /// <param name="id_forum">Initial value of the id_forum property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="titol">Initial value of the titol property.</param>
        /// <param name="missatge">Initial value of the missatge property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        /// <param name="id_usuari_baixa">Initial value of the id_usuari_baixa property.</param>
        public static TBL_Forums_discussions CreateTBL_Forums_discussions(global::System.String id_forum_discussio, global::System.String id_forum, global::System.String id_tema, global::System.String titol, global::System.String missatge, global::System.DateTime data_alta, global::System.String id_usuari_alta, global::System.String id_usuari_baixa)
        {
            TBL_Forums_discussions tBL_Forums_discussions = new TBL_Forums_discussions();
            tBL_Forums_discussions.id_forum_discussio = id_forum_discussio;
            tBL_Forums_discussions.id_forum = id_forum;
            tBL_Forums_discussions.id_tema = id_tema;
            tBL_Forums_discussions.titol = titol;
            tBL_Forums_discussions.missatge = missatge;
            tBL_Forums_discussions.data_alta = data_alta;
            tBL_Forums_discussions.id_usuari_alta = id_usuari_alta;
            tBL_Forums_discussions.id_usuari_baixa = id_usuari_baixa;
            return tBL_Forums_discussions;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                if (_id_forum_discussio != value)
                {
                    ReportPropertyChanging("id_forum_discussio");
                    _id_forum_discussio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_forum_discussio");
                }
            }
        }
        private global::System.String _id_forum_discussio;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                if (_id_forum != value)
                {
                    ReportPropertyChanging("id_forum");
                    _id_forum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_forum");
                }
            }
        }
        private global::System.String _id_forum;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                if (_id_tema != value)
                {
                    ReportPropertyChanging("id_tema");
                    _id_tema = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_tema");
                }
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String titol
        {
            get
            {
                return _titol;
            }
            set
            {
                ReportPropertyChanging("titol");
                _titol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                ReportPropertyChanging("missatge");
                _missatge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("missatge");
            }
        }
        private global::System.String _missatge;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                ReportPropertyChanging("data_alta");
                _data_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                ReportPropertyChanging("data_baixa");
                _data_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                ReportPropertyChanging("id_usuari_alta");
                _id_usuari_alta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                ReportPropertyChanging("id_usuari_baixa");
                _id_usuari_baixa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;
    }
}
