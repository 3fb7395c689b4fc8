/*
 * Holds one result row as an Entity Framework complex object. The row pairs a recommended value
 * and a possible value, each with an id and description, with a topic id and a question id and
 * description. It also carries data_alta and data_baixa timestamps and the user id and name
 * columns that go with them. The static factory fills the nine non-nullable columns, and the four
 * nullable ones are set afterwards if needed. Every setter raises change notifications around its
 * store and validates nullability through StructuralObject.SetValidValue, so assignments made
 * inside the factory are checked the same way as later ones.
 */
namespace MvcDrarovio.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EDM attribute ties this class to the equally named complex type in DRAROVIOModel, so
    /// renaming a property here without renaming it in the model breaks materialization.
    /// DataContract with IsReference keeps object identity when instances are serialized.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result")]
    public class SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result object.
        /// </summary>
        /// <param name="id_valor_recomanat">Initial value of the id_valor_recomanat property.</param>
        /// <param name="desc_valor_recomanat">Initial value of the desc_valor_recomanat property.</param>
        /// <param name="id_valor_possible">Initial value of the id_valor_possible property.</param>
        /// <param name="desc_valor_possible">Initial value of the desc_valor_possible property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="id_pregunta">Initial value of the id_pregunta property.</param>
        /// <param name="desc_pregunta">Initial value of the desc_pregunta property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result CreateSP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result(global::System.String id_valor_recomanat, global::System.String desc_valor_recomanat, global::System.String id_valor_possible, global::System.String desc_valor_possible, global::System.String id_tema, global::System.String id_pregunta, global::System.String desc_pregunta, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            // The factory takes exactly the columns marked IsNullable=false. data_baixa,
            // nom_usuari_alta, id_usuari_baixa and nom_usuari_baixa are left at null and can be
            // assigned later.
            SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result = new SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result();
            // Each line calls a setter. If, for example, id_pregunta is null, the assignment at
            // that point throws, the object built so far is discarded, and the caller receives the
            // ConstraintException.
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.id_valor_recomanat = id_valor_recomanat;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.desc_valor_recomanat = desc_valor_recomanat;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.id_valor_possible = id_valor_possible;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.desc_valor_possible = desc_valor_possible;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.id_tema = id_tema;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.id_pregunta = id_pregunta;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.desc_pregunta = desc_pregunta;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.data_alta = data_alta;
            sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result.id_usuari_alta = id_usuari_alta;
            return sP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result;
        }
        #endregion
        #region Complex Type Properties
        
        /// <summary>
        /// Every required string column follows this pattern: the IsNullable=false attribute, and a
        /// false argument to SetValidValue. Keep the two in step when changing a column's
        /// optionality.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_valor_recomanat
        {
            get
            {
                return _id_valor_recomanat;
            }
            set
            {
                // Raising Changing before the write and Changed after it lets an owning entity
                // record the original value before it is replaced. Without this pair, a parent's
                // change tracking would not see edits to this complex object.
                ReportPropertyChanging("id_valor_recomanat");
                // A null value makes SetValidValue throw here, and the old value is kept. Any
                // non-null string, including an empty one, is stored as given.
                _id_valor_recomanat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_valor_recomanat");
            }
        }
        private string _id_valor_recomanat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string desc_valor_recomanat
        {
            get
            {
                return _desc_valor_recomanat;
            }
            set
            {
                ReportPropertyChanging("desc_valor_recomanat");
                _desc_valor_recomanat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_valor_recomanat");
            }
        }
        private string _desc_valor_recomanat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_valor_possible
        {
            get
            {
                return _id_valor_possible;
            }
            set
            {
                ReportPropertyChanging("id_valor_possible");
                _id_valor_possible = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_valor_possible");
            }
        }
        private string _id_valor_possible;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string desc_valor_possible
        {
            get
            {
                return _desc_valor_possible;
            }
            set
            {
                ReportPropertyChanging("desc_valor_possible");
                _desc_valor_possible = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_valor_possible");
            }
        }
        private string _desc_valor_possible;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_tema
        {
            get
            {
                return _id_tema;
            }
            set
            {
                ReportPropertyChanging("id_tema");
                _id_tema = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_tema");
            }
        }
        private string _id_tema;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_pregunta
        {
            get
            {
                return _id_pregunta;
            }
            set
            {
                ReportPropertyChanging("id_pregunta");
                _id_pregunta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_pregunta");
            }
        }
        private string _id_pregunta;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string desc_pregunta
        {
            get
            {
                return _desc_pregunta;
            }
            set
            {
                ReportPropertyChanging("desc_pregunta");
                _desc_pregunta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_pregunta");
            }
        }
        private string _desc_pregunta;
        
        /// <summary>
        /// This property is required and never null as a value type. An instance created without
        /// the factory keeps DateTime.MinValue until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data_alta
        {
            get
            {
                return _data_alta;
            }
            set
            {
                ReportPropertyChanging("data_alta");
                // The DateTime overload of SetValidValue has no nullability argument and returns
                // the value as it is.
                _data_alta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
        
        /// <summary>
        /// This is the only nullable timestamp here. Callers must check HasValue before reading
        /// Value, because rows created by the factory start with no value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> data_baixa
        {
            get
            {
                return _data_baixa;
            }
            set
            {
                ReportPropertyChanging("data_baixa");
                // The Nullable DateTime overload accepts null, so clearing data_baixa with null is
                // allowed and still raises both notifications.
                _data_baixa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_baixa");
            }
        }
        private Nullable<global::System.DateTime> _data_baixa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_usuari_alta
        {
            get
            {
                return _id_usuari_alta;
            }
            set
            {
                ReportPropertyChanging("id_usuari_alta");
                _id_usuari_alta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_usuari_alta");
            }
        }
        private string _id_usuari_alta;
        
        /// <summary>
        /// nom_usuari_alta is optional even though id_usuari_alta is required, so a row can carry a
        /// user id with a null name. Readers should not assume the two are both present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nom_usuari_alta
        {
            get
            {
                return _nom_usuari_alta;
            }
            set
            {
                ReportPropertyChanging("nom_usuari_alta");
                _nom_usuari_alta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nom_usuari_alta");
            }
        }
        private string _nom_usuari_alta;
        
        /// <summary>
        /// Nothing in this class links id_usuari_baixa, nom_usuari_baixa and data_baixa to each
        /// other, so any one of them can be set or left null independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string id_usuari_baixa
        {
            get
            {
                return _id_usuari_baixa;
            }
            set
            {
                ReportPropertyChanging("id_usuari_baixa");
                // Passing true lets null through without an exception, which is what clears the
                // value.
                _id_usuari_baixa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("id_usuari_baixa");
            }
        }
        private string _id_usuari_baixa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nom_usuari_baixa
        {
            get
            {
                return _nom_usuari_baixa;
            }
            set
            {
                ReportPropertyChanging("nom_usuari_baixa");
                // Like the other optional strings, this one accepts null and stores any other
                // string unchanged.
                _nom_usuari_baixa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nom_usuari_baixa");
            }
        }
        private string _nom_usuari_baixa;

        #endregion

    }
}
