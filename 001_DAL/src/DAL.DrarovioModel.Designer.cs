#pragma warning disable 1591
namespace MvcDrarovio.DAL {

/// <summary>
/// There are no comments for DRAROVIOModel.TBL_Usuaris in the schema.
/// </summary>
/// <KeyProperties>
/// id_usuari
/// </KeyProperties>
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Usuaris")]
public class TBL_Usuaris : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Creates a new "TBL_Usuaris" object. 
    /// </summary>
    /// <returns>
    /// A new "TBL_Usuaris" object. 
    /// </returns>
    /// <param name="id_usuari">"id_usuari". </param>
    /// <param name="nom_usuari">"nom_usuari". </param>
    /// <param name="password">"password". </param>
    /// <param name="cg1_usuari">"cg1_usuari". </param>
    /// <param name="id_perfil">"id_perfil". </param>
    /// <param name="id_centre">"id_centre". </param>
    /// <param name="classe_centre">"classe_centre". </param>
    /// <param name="codi_sap">"codi_sap". </param>
    /// <param name="codi_ics">"codi_ics". </param>
    /// <param name="data_alta">"data_alta". </param>
    /// <param name="id_usuari_alta">"id_usuari_alta". </param>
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
    #region Primitive Properties
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    public global::System.String id_usuari
    {
        get
        {
            return _id_usuari;
        }
        set
        {
            if (_id_usuari != value)
            {
                this.ReportPropertyChanging("id_usuari");
                _id_usuari = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_usuari");
            }
        }
    }
    private global::System.String _id_usuari;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String nom_usuari
    {
        get
        {
            return _nom_usuari;
        }
        set
        {
            ReportPropertyChanging("nom_usuari");
            _nom_usuari = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("nom_usuari");
        }
    }
    private global::System.String _nom_usuari;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String password
    {
        get
        {
            return _password;
        }
        set
        {
            ReportPropertyChanging("password");
            _password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("password");
        }
    }
    private global::System.String _password;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String cg1_usuari
    {
        get
        {
            return _cg1_usuari;
        }
        set
        {
            ReportPropertyChanging("cg1_usuari");
            _cg1_usuari = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("cg1_usuari");
        }
    }
    private global::System.String _cg1_usuari;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.String cg2_usuari
    {
        get
        {
            return _cg2_usuari;
        }
        set
        {
            ReportPropertyChanging("cg2_usuari");
            _cg2_usuari = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("cg2_usuari");
        }
    }
    private global::System.String _cg2_usuari;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.String mail
    {
        get
        {
            return _mail;
        }
        set
        {
            ReportPropertyChanging("mail");
            _mail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("mail");
        }
    }
    private global::System.String _mail;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.String telefon
    {
        get
        {
            return _telefon;
        }
        set
        {
            ReportPropertyChanging("telefon");
            _telefon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("telefon");
        }
    }
    private global::System.String _telefon;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String id_perfil
    {
        get
        {
            return _id_perfil;
        }
        set
        {
            ReportPropertyChanging("id_perfil");
            _id_perfil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_perfil");
        }
    }
    private global::System.String _id_perfil;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String id_centre
    {
        get
        {
            return _id_centre;
        }
        set
        {
            ReportPropertyChanging("id_centre");
            _id_centre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_centre");
        }
    }
    private global::System.String _id_centre;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String classe_centre
    {
        get
        {
            return _classe_centre;
        }
        set
        {
            ReportPropertyChanging("classe_centre");
            _classe_centre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("classe_centre");
        }
    }
    private global::System.String _classe_centre;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String codi_sap
    {
        get
        {
            return _codi_sap;
        }
        set
        {
            ReportPropertyChanging("codi_sap");
            _codi_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("codi_sap");
        }
    }
    private global::System.String _codi_sap;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String codi_ics
    {
        get
        {
            return _codi_ics;
        }
        set
        {
            ReportPropertyChanging("codi_ics");
            _codi_ics = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("codi_ics");
        }
    }
    private global::System.String _codi_ics;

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
            ReportPropertyChanging("data_alta");
            _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_alta");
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
            ReportPropertyChanging("data_baixa");
            _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_baixa");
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
            ReportPropertyChanging("id_usuari_alta");
            _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_usuari_alta");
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
            ReportPropertyChanging("id_usuari_baixa");
            _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("id_usuari_baixa");
        }
    }
    private global::System.String _id_usuari_baixa;
    #endregion

}
/// <summary>
/// There are no comments for DRAROVIOModel.TBL_Valors_possibles_respostes in the schema.
/// </summary>
/// <KeyProperties>
/// id_valor_possible, id_tema, id_pregunta
/// </KeyProperties>
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_possibles_respostes")]
public class TBL_Valors_possibles_respostes : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Creates a new "TBL_Valors_possibles_respostes" object. 
    /// </summary>
    /// <returns>
    /// A new "TBL_Valors_possibles_respostes" object. 
    /// </returns>
    /// <param name="id_valor_possible">"id_valor_possible". </param>
    /// <param name="id_tema">"id_tema". </param>
    /// <param name="id_pregunta">"id_pregunta". </param>
    /// <param name="desc_valor_possible">"desc_valor_possible". </param>
    /// <param name="data_alta">"data_alta". </param>
    /// <param name="id_usuari_alta">"id_usuari_alta". </param>
    /// <param name="id_usuari_baixa">"id_usuari_baixa". </param>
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
    #region Primitive Properties
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_valor_possible
    {
        get
        {
            return _id_valor_possible;
        }
        set
        {
            if (_id_valor_possible != value)
            {
                ReportPropertyChanging("id_valor_possible");
                _id_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_valor_possible");
            }
        }
    }
    private global::System.String _id_valor_possible;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_tema");
            }
        }
    }
    private global::System.String _id_tema;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_pregunta
    {
        get
        {
            return _id_pregunta;
        }
        set
        {
            if (_id_pregunta != value)
            {
                ReportPropertyChanging("id_pregunta");
                _id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_pregunta");
            }
        }
    }
    private global::System.String _id_pregunta;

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
            ReportPropertyChanging("desc_valor_possible");
            _desc_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("desc_valor_possible");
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
            ReportPropertyChanging("data_alta");
            _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_alta");
        }
    }
    private global::System.DateTime _data_alta;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> data_baixa
    {
        get
        {
            return _data_baixa;
        }
        set
        {
            ReportPropertyChanging("data_baixa");
            _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_baixa");
        }
    }
    private global::System.Nullable<global::System.DateTime> _data_baixa;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_usuari_alta
    {
        get
        {
            return _id_usuari_alta;
        }
        set
        {
            ReportPropertyChanging("id_usuari_alta");
            _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_usuari_alta");
        }
    }
    private global::System.String _id_usuari_alta;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String id_usuari_baixa
    {
        get
        {
            return _id_usuari_baixa;
        }
        set
        {
            ReportPropertyChanging("id_usuari_baixa");
            _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("id_usuari_baixa");
        }
    }
    private global::System.String _id_usuari_baixa;
    #endregion

}
/// <summary>
/// There are no comments for DRAROVIOModel.TBL_Valors_recomanats in the schema.
/// </summary>
/// <KeyProperties>
/// id_valor_recomanat, id_tema, id_pregunta
/// </KeyProperties>
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_recomanats")]
public class TBL_Valors_recomanats : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Creates a new "TBL_Valors_recomanats" object. 
    /// </summary>
    /// <returns>
    /// A new "TBL_Valors_recomanats" object. 
    /// </returns>
    /// <param name="id_valor_recomanat">"id_valor_recomanat". </param>
    /// <param name="id_tema">"id_tema". </param>
    /// <param name="id_pregunta">"id_pregunta". </param>
    /// <param name="desc_valor_recomanat">"desc_valor_recomanat". </param>
    /// <param name="data_alta">"data_alta". </param>
    /// <param name="id_usuari_alta">"id_usuari_alta". </param>
    /// <param name="id_usuari_baixa">"id_usuari_baixa". </param>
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
    #region Primitive Properties
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_valor_recomanat
    {
        get
        {
            return _id_valor_recomanat;
        }
        set
        {
            if (_id_valor_recomanat != value)
            {
                ReportPropertyChanging("id_valor_recomanat");
                _id_valor_recomanat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_valor_recomanat");
            }
        }
    }
    private global::System.String _id_valor_recomanat;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_tema");
            }
        }
    }
    private global::System.String _id_tema;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_pregunta
    {
        get
        {
            return _id_pregunta;
        }
        set
        {
            if (_id_pregunta != value)
            {
                ReportPropertyChanging("id_pregunta");
                _id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_pregunta");
            }
        }
    }
    private global::System.String _id_pregunta;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String desc_valor_recomanat
    {
        get
        {
            return _desc_valor_recomanat;
        }
        set
        {
            ReportPropertyChanging("desc_valor_recomanat");
            _desc_valor_recomanat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("desc_valor_recomanat");
        }
    }
    private global::System.String _desc_valor_recomanat;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime data_alta
    {
        get
        {
            return _data_alta;
        }
        set
        {
            ReportPropertyChanging("data_alta");
            _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_alta");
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
            ReportPropertyChanging("data_baixa");
            _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_baixa");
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
            ReportPropertyChanging("id_usuari_alta");
            _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_usuari_alta");
        }
    }
    private global::System.String _id_usuari_alta;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_usuari_baixa
    {
        get
        {
            return _id_usuari_baixa;
        }
        set
        {
            ReportPropertyChanging("id_usuari_baixa");
            _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("id_usuari_baixa");
        }
    }
    private global::System.String _id_usuari_baixa;
    #endregion

}
/// <summary>
/// There are no comments for DRAROVIOModel.TBL_Valors_recomanats_possibles_respostes in the schema.
/// </summary>
/// <KeyProperties>
/// id_valor_recomanat, id_valor_possible, id_tema, id_pregunta
/// </KeyProperties>
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DRAROVIOModel", Name="TBL_Valors_recomanats_possibles_respostes")]
public class TBL_Valors_recomanats_possibles_respostes : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Creates a new "TBL_Valors_recomanats_possibles_respostes" object. 
    /// </summary>
    /// <returns>
    /// A new "TBL_Valors_recomanats_possibles_respostes" object. 
    /// </returns>
    /// <param name="id_valor_recomanat">"id_valor_recomanat". </param>
    /// <param name="id_valor_possible">"id_valor_possible". </param>
    /// <param name="id_tema">"id_tema". </param>
    /// <param name="id_pregunta">"id_pregunta". </param>
    /// <param name="data_alta">"data_alta". </param>
    /// <param name="id_usuari_alta">"id_usuari_alta". </param>
    /// <param name="id_usuari_baixa">"id_usuari_baixa". </param>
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
    #region Primitive Properties
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_valor_recomanat
    {
        get
        {
            return _id_valor_recomanat;
        }
        set
        {
            if (_id_valor_recomanat != value)
            {
                ReportPropertyChanging("id_valor_recomanat");
                _id_valor_recomanat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_valor_recomanat");
            }
        }
    }
    private global::System.String _id_valor_recomanat;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_valor_possible
    {
        get
        {
            return _id_valor_possible;
        }
        set
        {
            if (_id_valor_possible != value)
            {
                ReportPropertyChanging("id_valor_possible");
                _id_valor_possible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_valor_possible");
            }
        }
    }
    private global::System.String _id_valor_possible;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _id_tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_tema");
            }
        }
    }
    private global::System.String _id_tema;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    public global::System.String id_pregunta
    {
        get
        {
            return _id_pregunta;
        }
        set
        {
            if (_id_pregunta != value)
            {
                ReportPropertyChanging("id_pregunta");
                _id_pregunta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("id_pregunta");
            }
        }
    }
    private global::System.String _id_pregunta;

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
            ReportPropertyChanging("data_alta");
            _data_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_alta");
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
            ReportPropertyChanging("data_baixa");
            _data_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("data_baixa");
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
            ReportPropertyChanging("id_usuari_alta");
            _id_usuari_alta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_usuari_alta");
        }
    }
    private global::System.String _id_usuari_alta;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String id_usuari_baixa
    {
        get
        {
            return _id_usuari_baixa;
        }
        set
        {
            ReportPropertyChanging("id_usuari_baixa");
            _id_usuari_baixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("id_usuari_baixa");
        }
    }
    private global::System.String _id_usuari_baixa;
    #endregion

}
/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DRAROVIOModel", Name="SP_GetIDSapFromUP_Result")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class SP_GetIDSapFromUP_Result : global::System.Data.Objects.DataClasses.ComplexObject
{
    /// <summary>
    /// Create a new SP_GetIDSapFromUP_Result object.
    /// </summary>
    /// <param name="id_sap">Initial value of the id_sap property.</param>
    /// <param name="desc_sap">Initial value of the desc_sap property.</param>
    public static SP_GetIDSapFromUP_Result CreateSP_GetIDSapFromUP_Result(global::System.String id_sap, global::System.String desc_sap)
    {
        SP_GetIDSapFromUP_Result sP_GetIDSapFromUP_Result = new SP_GetIDSapFromUP_Result();
        sP_GetIDSapFromUP_Result.id_sap = id_sap;
        sP_GetIDSapFromUP_Result.desc_sap = desc_sap;
        return sP_GetIDSapFromUP_Result;
    }
    #region Primitive Properties
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.String id_sap
    {
        get
        {
            return _id_sap;
        }
        set
        {
            ReportPropertyChanging("id_sap");
            _id_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("id_sap");
        }
    }
    private global::System.String _id_sap;

    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String desc_sap
    {
        get
        {
            return _desc_sap;
        }
        set
        {
            ReportPropertyChanging("desc_sap");
            _desc_sap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("desc_sap");
        }
    }
    private global::System.String _desc_sap;
    #endregion

}

}
#pragma warning restore 1591
