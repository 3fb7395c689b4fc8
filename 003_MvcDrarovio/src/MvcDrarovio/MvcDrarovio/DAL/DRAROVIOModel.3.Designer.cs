namespace MvcDrarovio.DAL
{
    #region Entitats

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForumMissatge_EXTEND_Result")]
    [global::System.Serializable()]
    public class SP_IndexForumMissatge_EXTEND_Result : global::System.Data.Objects.DataClasses.ComplexObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_missatge
        {
            get
            {
                return _id_forum_missatge;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_missatge");
                this._id_forum_missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_missatge");
            }
        }
        private global::System.String _id_forum_missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                this.ReportPropertyChanging("id_forum");
                this._id_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum");
            }
        }
        private global::System.String _id_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_forum
        {
            get
            {
                return _desc_forum;
            }
            set
            {
                this.ReportPropertyChanging("desc_forum");
                this._desc_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_forum");
            }
        }
        private global::System.String _desc_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_discussio");
                this._id_forum_discussio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_discussio");
            }
        }
        private global::System.String _id_forum_discussio;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String titol
        {
            get
            {
                return _titol;
            }
            set
            {
                this.ReportPropertyChanging("titol");
                this._titol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                this.ReportPropertyChanging("missatge");
                this._missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge");
            }
        }
        private global::System.String _missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String missatge1
        {
            get
            {
                return _missatge1;
            }
            set
            {
                this.ReportPropertyChanging("missatge1");
                this._missatge1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge1");
            }
        }
        private global::System.String _missatge1;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForumMissatge_EXTEND_Result1")]
    [global::System.Serializable()]
    public class SP_IndexForumMissatge_EXTEND_Result1 : global::System.Data.Objects.DataClasses.ComplexObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_missatge
        {
            get
            {
                return _id_forum_missatge;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_missatge");
                this._id_forum_missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_missatge");
            }
        }
        private global::System.String _id_forum_missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                this.ReportPropertyChanging("id_forum");
                this._id_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum");
            }
        }
        private global::System.String _id_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_forum
        {
            get
            {
                return _desc_forum;
            }
            set
            {
                this.ReportPropertyChanging("desc_forum");
                this._desc_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_forum");
            }
        }
        private global::System.String _desc_forum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                this.ReportPropertyChanging("id_forum_discussio");
                this._id_forum_discussio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_forum_discussio");
            }
        }
        private global::System.String _id_forum_discussio;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String titol
        {
            get
            {
                return _titol;
            }
            set
            {
                this.ReportPropertyChanging("titol");
                this._titol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("titol");
            }
        }
        private global::System.String _titol;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MISSFD
        {
            get
            {
                return _MISSFD;
            }
            set
            {
                this.ReportPropertyChanging("MISSFD");
                this._MISSFD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MISSFD");
            }
        }
        private global::System.String _MISSFD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                this.ReportPropertyChanging("missatge");
                this._missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("missatge");
            }
        }
        private global::System.String _missatge;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexPossibleResposta_EXTEND_Result")]
    [global::System.Serializable()]
    public class SP_IndexPossibleResposta_EXTEND_Result : global::System.Data.Objects.DataClasses.ComplexObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_valor_possible
        {
            get
            {
                return _id_valor_possible;
            }
            set
            {
                this.ReportPropertyChanging("id_valor_possible");
                this._id_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_valor_possible");
            }
        }
        private global::System.String _id_valor_possible;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_pregunta
        {
            get
            {
                return _id_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("id_pregunta");
                this._id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_pregunta");
            }
        }
        private global::System.String _id_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_pregunta
        {
            get
            {
                return _desc_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("desc_pregunta");
                this._desc_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_pregunta");
            }
        }
        private global::System.String _desc_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_valor_possible
        {
            get
            {
                return _desc_valor_possible;
            }
            set
            {
                this.ReportPropertyChanging("desc_valor_possible");
                this._desc_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_valor_possible");
            }
        }
        private global::System.String _desc_valor_possible;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexPregunta_EXTEND_Result")]
    [global::System.Serializable()]
    public class SP_IndexPregunta_EXTEND_Result : global::System.Data.Objects.DataClasses.ComplexObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                this.ReportPropertyChanging("id_tema");
                this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_tema");
            }
        }
        private global::System.String _id_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                this.ReportPropertyChanging("desc_tema");
                this._desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("desc_tema");
            }
        }
        private global::System.String _desc_tema;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_pregunta
        {
            get
            {
                return _id_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("id_pregunta");
                this._id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_pregunta");
            }
        }
        private global::System.String _id_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_pregunta
        {
            get
            {
                return _desc_pregunta;
            }
            set
            {
                this.ReportPropertyChanging("desc_pregunta");
                this._desc_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc_pregunta");
            }
        }
        private global::System.String _desc_pregunta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                this.ReportPropertyChanging("data_alta");
                this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                this.ReportPropertyChanging("data_baixa");
                this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("data_baixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _data_baixa;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_alta");
                this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari_alta");
            }
        }
        private global::System.String _id_usuari_alta;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                this.ReportPropertyChanging("id_usuari_baixa");
                this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private global::System.String _id_usuari_baixa;

        #endregion

    }

    #endregion

}
