/*
 * Holds one result row about a forum discussion as an Entity Framework complex object, so the
 * object context can fill it and the data contract serializer can send it. Code builds it either
 * through the static factory, which takes every non-nullable column, or through the parameterless
 * constructor followed by property assignments. Each setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged, so change notifications reach listeners and
 * any owning entity. Each setter also checks nullability through StructuralObject.SetValidValue.
 */
namespace MvcDrarovio.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EDM attribute binds this class to the complex type of the same name in the DRAROVIOModel
    /// conceptual model, so the property names here must match that model's members.
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it, instead of copying it at every reference.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_Select_Discussions_Result")]
    public class SP_Select_Discussions_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SP_Select_Discussions_Result object.
        /// </summary>
        /// <param name="id_forum_discussio">Initial value of the id_forum_discussio property.</param>
        /// <param name="id_forum">Initial value of the id_forum property.</param>
        /// <param name="desc_forum">Initial value of the desc_forum property.</param>
        /// <param name="id_tema">Initial value of the id_tema property.</param>
        /// <param name="titol">Initial value of the titol property.</param>
        /// <param name="missatge">Initial value of the missatge property.</param>
        /// <param name="data_alta">Initial value of the data_alta property.</param>
        /// <param name="id_usuari_alta">Initial value of the id_usuari_alta property.</param>
        public static SP_Select_Discussions_Result CreateSP_Select_Discussions_Result(global::System.String id_forum_discussio, global::System.String id_forum, global::System.String desc_forum, global::System.String id_tema, global::System.String titol, global::System.String missatge, global::System.DateTime data_alta, global::System.String id_usuari_alta)
        {
            // Every assignment below goes through the public setter, not the backing field, so the
            // null checks and change notifications run here too. Passing null for any string
            // argument throws before the object is returned. desc_tema has no parameter and stays
            // null until it is set.
            SP_Select_Discussions_Result sP_Select_Discussions_Result = new SP_Select_Discussions_Result();
            sP_Select_Discussions_Result.id_forum_discussio = id_forum_discussio;
            sP_Select_Discussions_Result.id_forum = id_forum;
            sP_Select_Discussions_Result.desc_forum = desc_forum;
            sP_Select_Discussions_Result.id_tema = id_tema;
            sP_Select_Discussions_Result.titol = titol;
            sP_Select_Discussions_Result.missatge = missatge;
            sP_Select_Discussions_Result.data_alta = data_alta;
            sP_Select_Discussions_Result.id_usuari_alta = id_usuari_alta;
            return sP_Select_Discussions_Result;
        }
        #endregion
        #region Complex Type Properties
        
        /// <summary>
        /// IsNullable=false here is paired with the false argument to SetValidValue in the setter.
        /// Both must change together if the column becomes optional, or the model and the runtime
        /// check will disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_forum_discussio
        {
            get
            {
                return _id_forum_discussio;
            }
            set
            {
                // Changing is reported before the field is written and Changed after it, so a
                // listener reads the old value on the first call and the new one on the second. If
                // SetValidValue throws, Changed is never raised.
                ReportPropertyChanging("id_forum_discussio");
                // With isNullable false, SetValidValue throws a ConstraintException for null and
                // otherwise returns the string itself, so an empty string is accepted.
                _id_forum_discussio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_forum_discussio");
            }
        }
        private string _id_forum_discussio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string id_forum
        {
            get
            {
                return _id_forum;
            }
            set
            {
                ReportPropertyChanging("id_forum");
                _id_forum = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_forum");
            }
        }
        private string _id_forum;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string desc_forum
        {
            get
            {
                return _desc_forum;
            }
            set
            {
                ReportPropertyChanging("desc_forum");
                _desc_forum = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_forum");
            }
        }
        private string _desc_forum;
        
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
        
        /// <summary>
        /// This is the only optional column in this type. It has no factory parameter, and its
        /// setter passes true, so null is stored without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string desc_tema
        {
            get
            {
                return _desc_tema;
            }
            set
            {
                ReportPropertyChanging("desc_tema");
                _desc_tema = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("desc_tema");
            }
        }
        private string _desc_tema;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string titol
        {
            get
            {
                return _titol;
            }
            set
            {
                ReportPropertyChanging("titol");
                _titol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("titol");
            }
        }
        private string _titol;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string missatge
        {
            get
            {
                return _missatge;
            }
            set
            {
                ReportPropertyChanging("missatge");
                _missatge = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("missatge");
            }
        }
        private string _missatge;
        
        /// <summary>
        /// A DateTime cannot be null, so the nullability flag here only describes the column. If
        /// the object is built without the factory and this property is never assigned, it reads
        /// DateTime.MinValue.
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
                // The DateTime overload takes no nullability flag and passes the value through
                // unchanged.
                _data_alta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data_alta");
            }
        }
        private global::System.DateTime _data_alta;
        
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

        #endregion

    }
}
