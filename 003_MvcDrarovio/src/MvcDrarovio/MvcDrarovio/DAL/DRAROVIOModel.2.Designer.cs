#pragma warning disable 1591

namespace MvcDrarovio.DAL
{
	/// <summary>
	/// There are no comments for MvcDrarovio.DAL.TBL_Valors_possibles_respostes in the schema.
	/// </summary>
	/// <KeyProperties>
	///   <KeyProperty Name="id_valor_possible" />
	///   <KeyProperty Name="id_tema" />
	///   <KeyProperty Name="id_pregunta" />
	/// </KeyProperties>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_possibles_respostes")]
	[global::System.Serializable()]
	public partial class TBL_Valors_possibles_respostes : global::System.Data.Objects.DataClasses.EntityObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._desc_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_recomanats")]
	[global::System.Serializable()]
	public partial class TBL_Valors_recomanats : global::System.Data.Objects.DataClasses.EntityObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_valor_recomanat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._desc_valor_recomanat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_recomanats_possibles_respostes")]
	[global::System.Serializable()]
	public partial class TBL_Valors_recomanats_possibles_respostes : global::System.Data.Objects.DataClasses.EntityObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_valor_recomanat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					this._id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
	[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_GetIDSapFromUP_Result")]
	[global::System.Serializable()]
	public partial class SP_GetIDSapFromUP_Result : global::System.Data.Objects.DataClasses.ComplexObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._desc_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
	[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForum_EXTEND_Result")]
	[global::System.Serializable()]
	public partial class SP_IndexForum_EXTEND_Result : global::System.Data.Objects.DataClasses.ComplexObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._desc_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
	[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_IndexForumDiscussio_EXTEND_Result")]
	[global::System.Serializable()]
	public partial class SP_IndexForumDiscussio_EXTEND_Result : global::System.Data.Objects.DataClasses.ComplexObject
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_forum_discussio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._desc_forum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._desc_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._titol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._missatge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
				this._id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				this._id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("id_usuari_baixa");
				this.Onid_usuari_baixaChanged();
			}
		}
		private global::System.String _id_usuari_baixa;
		partial void Onid_usuari_baixaChanging(global::System.String value);
		partial void Onid_usuari_baixaChanged();
	}
}

#pragma warning restore 1591
