/*
 * Gives the rest of the program one typed entry point to the DRAROVIOModel database, built on
 * Entity Framework's ObjectContext. Each constructor binds the context to the "DRAROVIOEntities"
 * container and turns on lazy loading. Each entity set is created on first access and then cached
 * in a private field of this context instance. New entities are queued through the AddTo methods,
 * while the SP_ methods run mapped stored procedures and return their rows as entities or as
 * result types.
 */
namespace MvcDrarovio.DAL
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Holds its own change tracker, so entities read, added or changed through one instance are
    /// only written by that same instance's SaveChanges, inherited from ObjectContext.
    /// </summary>
    public class DRAROVIOEntities : ObjectContext
    {
        /// <summary>
        /// "name=DRAROVIOEntities" makes Entity Framework look up a connection string of that name
        /// in the application configuration. The second argument is the default container name,
        /// which is what lets the short set names such as "TBL_Centres" used below resolve without
        /// a container prefix.
        /// </summary>
        public DRAROVIOEntities()
            : base("name=DRAROVIOEntities", "DRAROVIOEntities")
        {
    		// With lazy loading on, navigation properties are fetched from the database the first
    		// time they are read, which needs this context to still be open at that moment.
    		ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string or a "name=..." reference, and sets the
        /// same container name and lazy loading as the parameterless constructor.
        /// </summary>
        public DRAROVIOEntities(string connectionString)
            : base(connectionString, "DRAROVIOEntities")
        {
        	ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Runs over a caller-built EntityConnection, whose metadata must describe the same
        /// DRAROVIOEntities container for the set names below to resolve.
        /// </summary>
        public DRAROVIOEntities(EntityConnection connection)
            : base(connection, "DRAROVIOEntities")
        {
        	ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Cached entity sets, one per table. Each stays null until its property is first read and
        /// then lives as long as this context.
        /// </summary>
        private ObjectSet<TBL_Centres> _TBL_Centres;
        private ObjectSet<TBL_Forums> _TBL_Forums;
        private ObjectSet<TBL_Forums_discussions> _TBL_Forums_discussions;
        private ObjectSet<TBL_Forums_missatges> _TBL_Forums_missatges;
        private ObjectSet<TBL_Perfils> _TBL_Perfils;
        private ObjectSet<TBL_Preguntes> _TBL_Preguntes;
        private ObjectSet<TBL_Saps> _TBL_Saps;
        private ObjectSet<TBL_Temes> _TBL_Temes;
        private ObjectSet<TBL_UP> _TBL_UP;
        private ObjectSet<TBL_Usuaris> _TBL_Usuaris;
        private ObjectSet<TBL_Valors_possibles_respostes> _TBL_Valors_possibles_respostes;
        private ObjectSet<TBL_Valors_recomanats> _TBL_Valors_recomanats;
        private ObjectSet<TBL_Valors_recomanats_possibles_respostes> _TBL_Valors_recomanats_possibles_respostes;
        
        public ObjectSet<TBL_Centres> TBL_Centres
        {
            get
            {
                // The set is created only once per context. The string passed to CreateObjectSet
                // must exactly match an entity set name in the container, otherwise the first read
                // of this property fails.
                if ((_TBL_Centres == null))
                {
                    // The key of TBL_Centres is made of four non-nullable strings: id_centre,
                    // classe_centre, codi_sap and codi_ics. Queries that pick out a single centre
                    // need all four values.
                    _TBL_Centres = CreateObjectSet<TBL_Centres>("TBL_Centres");
                }
                return _TBL_Centres;
            }
        }
        
        public ObjectSet<TBL_Forums> TBL_Forums
        {
            get
            {
                if ((_TBL_Forums == null))
                {
                    _TBL_Forums = CreateObjectSet<TBL_Forums>("TBL_Forums");
                }
                return _TBL_Forums;
            }
        }
        
        public ObjectSet<TBL_Forums_discussions> TBL_Forums_discussions
        {
            get
            {
                if ((_TBL_Forums_discussions == null))
                {
                    // TBL_Forums_discussions has a three-part key: id_forum_discussio, id_forum
                    // and id_tema. A discussion is therefore identified only when all three are
                    // known.
                    _TBL_Forums_discussions = CreateObjectSet<TBL_Forums_discussions>("TBL_Forums_discussions");
                }
                return _TBL_Forums_discussions;
            }
        }
        
        public ObjectSet<TBL_Forums_missatges> TBL_Forums_missatges
        {
            get
            {
                if ((_TBL_Forums_missatges == null))
                {
                    _TBL_Forums_missatges = CreateObjectSet<TBL_Forums_missatges>("TBL_Forums_missatges");
                }
                return _TBL_Forums_missatges;
            }
        }
        
        public ObjectSet<TBL_Perfils> TBL_Perfils
        {
            get
            {
                if ((_TBL_Perfils == null))
                {
                    _TBL_Perfils = CreateObjectSet<TBL_Perfils>("TBL_Perfils");
                }
                return _TBL_Perfils;
            }
        }
        
        public ObjectSet<TBL_Preguntes> TBL_Preguntes
        {
            get
            {
                if ((_TBL_Preguntes == null))
                {
                    _TBL_Preguntes = CreateObjectSet<TBL_Preguntes>("TBL_Preguntes");
                }
                return _TBL_Preguntes;
            }
        }
        
        public ObjectSet<TBL_Saps> TBL_Saps
        {
            get
            {
                if ((_TBL_Saps == null))
                {
                    _TBL_Saps = CreateObjectSet<TBL_Saps>("TBL_Saps");
                }
                return _TBL_Saps;
            }
        }
        
        public ObjectSet<TBL_Temes> TBL_Temes
        {
            get
            {
                if ((_TBL_Temes == null))
                {
                    _TBL_Temes = CreateObjectSet<TBL_Temes>("TBL_Temes");
                }
                return _TBL_Temes;
            }
        }
        
        public ObjectSet<TBL_UP> TBL_UP
        {
            get
            {
                if ((_TBL_UP == null))
                {
                    _TBL_UP = CreateObjectSet<TBL_UP>("TBL_UP");
                }
                return _TBL_UP;
            }
        }
        
        public ObjectSet<TBL_Usuaris> TBL_Usuaris
        {
            get
            {
                if ((_TBL_Usuaris == null))
                {
                    _TBL_Usuaris = CreateObjectSet<TBL_Usuaris>("TBL_Usuaris");
                }
                return _TBL_Usuaris;
            }
        }
        
        public ObjectSet<TBL_Valors_possibles_respostes> TBL_Valors_possibles_respostes
        {
            get
            {
                if ((_TBL_Valors_possibles_respostes == null))
                {
                    _TBL_Valors_possibles_respostes = CreateObjectSet<TBL_Valors_possibles_respostes>("TBL_Valors_possibles_respostes");
                }
                return _TBL_Valors_possibles_respostes;
            }
        }
        
        public ObjectSet<TBL_Valors_recomanats> TBL_Valors_recomanats
        {
            get
            {
                if ((_TBL_Valors_recomanats == null))
                {
                    _TBL_Valors_recomanats = CreateObjectSet<TBL_Valors_recomanats>("TBL_Valors_recomanats");
                }
                return _TBL_Valors_recomanats;
            }
        }
        
        public ObjectSet<TBL_Valors_recomanats_possibles_respostes> TBL_Valors_recomanats_possibles_respostes
        {
            get
            {
                if ((_TBL_Valors_recomanats_possibles_respostes == null))
                {
                    _TBL_Valors_recomanats_possibles_respostes = CreateObjectSet<TBL_Valors_recomanats_possibles_respostes>("TBL_Valors_recomanats_possibles_respostes");
                }
                return _TBL_Valors_recomanats_possibles_respostes;
            }
        }
        
        /// <summary>
        /// Every AddTo method places the entity in the named set in the Added state. Nothing
        /// reaches the database until SaveChanges runs. A key property left null is rejected
        /// earlier, by the entity's own setter, which passes false to SetValidValue.
        /// </summary>
        public void AddToTBL_Centres(TBL_Centres tBL_Centres)
        {
            base.AddObject("TBL_Centres", tBL_Centres);
        }
        
        public void AddToTBL_Forums(TBL_Forums tBL_Forums)
        {
            base.AddObject("TBL_Forums", tBL_Forums);
        }
        
        public void AddToTBL_Forums_discussions(TBL_Forums_discussions tBL_Forums_discussions)
        {
            base.AddObject("TBL_Forums_discussions", tBL_Forums_discussions);
        }
        
        public void AddToTBL_Forums_missatges(TBL_Forums_missatges tBL_Forums_missatges)
        {
            base.AddObject("TBL_Forums_missatges", tBL_Forums_missatges);
        }
        
        public void AddToTBL_Perfils(TBL_Perfils tBL_Perfils)
        {
            base.AddObject("TBL_Perfils", tBL_Perfils);
        }
        
        public void AddToTBL_Preguntes(TBL_Preguntes tBL_Preguntes)
        {
            base.AddObject("TBL_Preguntes", tBL_Preguntes);
        }
        
        public void AddToTBL_Saps(TBL_Saps tBL_Saps)
        {
            base.AddObject("TBL_Saps", tBL_Saps);
        }
        
        public void AddToTBL_Temes(TBL_Temes tBL_Temes)
        {
            base.AddObject("TBL_Temes", tBL_Temes);
        }
        
        public void AddToTBL_UP(TBL_UP tBL_UP)
        {
            base.AddObject("TBL_UP", tBL_UP);
        }
        
        public void AddToTBL_Usuaris(TBL_Usuaris tBL_Usuaris)
        {
            base.AddObject("TBL_Usuaris", tBL_Usuaris);
        }
        
        public void AddToTBL_Valors_possibles_respostes(TBL_Valors_possibles_respostes tBL_Valors_possibles_respostes)
        {
            base.AddObject("TBL_Valors_possibles_respostes", tBL_Valors_possibles_respostes);
        }
        
        public void AddToTBL_Valors_recomanats(TBL_Valors_recomanats tBL_Valors_recomanats)
        {
            base.AddObject("TBL_Valors_recomanats", tBL_Valors_recomanats);
        }
        
        public void AddToTBL_Valors_recomanats_possibles_respostes(TBL_Valors_recomanats_possibles_respostes tBL_Valors_recomanats_possibles_respostes)
        {
            base.AddObject("TBL_Valors_recomanats_possibles_respostes", tBL_Valors_recomanats_possibles_respostes);
        }

        /// <summary>
        /// Runs the SP_IndexForum function import and turns each row into a TBL_Forums entity. The
        /// entities are tracked with the default AppendOnly merge option, so a forum already
        /// tracked by this context keeps its in-memory values. The returned ObjectResult can be
        /// enumerated only once.
        /// </summary>
        public ObjectResult<TBL_Forums> SP_IndexForum()
        {
            return base.ExecuteFunction<TBL_Forums>("SP_IndexForum");
        }

        /// <summary>
        /// Same call, but the caller picks how rows merge with tracked entities. For example,
        /// NoTracking returns detached forums, while OverwriteChanges replaces the values of forums
        /// this context already holds.
        /// </summary>
        public ObjectResult<TBL_Forums> SP_IndexForum(MergeOption mergeOption)
        {
            return base.ExecuteFunction<TBL_Forums>("SP_IndexForum", mergeOption);
        }

        public ObjectResult<TBL_Forums> SP_DetailsForum(string id_forum, string id_tema)
        {
            ObjectParameter id_forumParameter;
            // A null argument uses the type-only ObjectParameter constructor, which declares a
            // string parameter with no value. The procedure then receives NULL instead of the call
            // failing on a missing value.
            if (id_forum != null)
            {
                id_forumParameter = new ObjectParameter("id_forum", id_forum);
            }
            else
            {
                id_forumParameter = new ObjectParameter("id_forum", typeof(string));
            }
    
            ObjectParameter id_temaParameter;
            if (id_tema != null)
            {
                id_temaParameter = new ObjectParameter("id_tema", id_tema);
            }
            else
            {
                id_temaParameter = new ObjectParameter("id_tema", typeof(string));
            }
    
            // The parameter names "id_forum" and "id_tema" must match the function import's
            // parameter names in the model. They are bound by name, not by position.
            return base.ExecuteFunction<TBL_Forums>("SP_DetailsForum", id_forumParameter, id_temaParameter);
        }

        public ObjectResult<TBL_Forums> SP_DetailsForum(string id_forum, string id_tema, MergeOption mergeOption)
        {
            ObjectParameter id_forumParameter;
            if (id_forum != null)
            {
                id_forumParameter = new ObjectParameter("id_forum", id_forum);
            }
            else
            {
                id_forumParameter = new ObjectParameter("id_forum", typeof(string));
            }
    
            ObjectParameter id_temaParameter;
            if (id_tema != null)
            {
                id_temaParameter = new ObjectParameter("id_tema", id_tema);
            }
            else
            {
                id_temaParameter = new ObjectParameter("id_tema", typeof(string));
            }
    
            // In this overload the merge option comes before the parameters, as ExecuteFunction
            // requires. Otherwise it matches the two-argument SP_DetailsForum.
            return base.ExecuteFunction<TBL_Forums>("SP_DetailsForum", mergeOption, id_forumParameter, id_temaParameter);
        }

        public ObjectResult<TBL_Temes> SP_IndexTema()
        {
            return base.ExecuteFunction<TBL_Temes>("SP_IndexTema");
        }

        public ObjectResult<TBL_Temes> SP_IndexTema(MergeOption mergeOption)
        {
            return base.ExecuteFunction<TBL_Temes>("SP_IndexTema", mergeOption);
        }

        /// <summary>
        /// Applies the same null-to-NULL parameter handling to a single id_tema. Rows come back as
        /// tracked TBL_Temes entities.
        /// </summary>
        public ObjectResult<TBL_Temes> SP_DetailsTema(string id_tema)
        {
            ObjectParameter id_temaParameter;
            if (id_tema != null)
            {
                id_temaParameter = new ObjectParameter("id_tema", id_tema);
            }
            else
            {
                id_temaParameter = new ObjectParameter("id_tema", typeof(string));
            }
    
            return base.ExecuteFunction<TBL_Temes>("SP_DetailsTema", id_temaParameter);
        }

        public ObjectResult<TBL_Temes> SP_DetailsTema(string id_tema, MergeOption mergeOption)
        {
            ObjectParameter id_temaParameter;
            if (id_tema != null)
            {
                id_temaParameter = new ObjectParameter("id_tema", id_tema);
            }
            else
            {
                id_temaParameter = new ObjectParameter("id_tema", typeof(string));
            }
    
            return base.ExecuteFunction<TBL_Temes>("SP_DetailsTema", mergeOption, id_temaParameter);
        }

        /// <summary>
        /// Returns SP_GetIDSapFromUP_Result rows instead of entities. The context does not track
        /// them, so changing them and calling SaveChanges writes nothing.
        /// </summary>
        public ObjectResult<SP_GetIDSapFromUP_Result> SP_GetIDSapFromUP(string codi_ics)
        {
            ObjectParameter codi_icsParameter;
            // With codi_ics null, the procedure receives a typed NULL, just as for id_tema and
            // id_forum above.
            if (codi_ics != null)
            {
                codi_icsParameter = new ObjectParameter("codi_ics", codi_ics);
            }
            else
            {
                codi_icsParameter = new ObjectParameter("codi_ics", typeof(string));
            }
    
            return base.ExecuteFunction<SP_GetIDSapFromUP_Result>("SP_GetIDSapFromUP", codi_icsParameter);
        }

        /// <summary>
        /// This and the other parameterless _EXTEND wrappers return untracked result rows and offer
        /// no MergeOption overload, because merge options apply only to entity results.
        /// </summary>
        public ObjectResult<SP_IndexForum_EXTEND_Result> SP_IndexForum_EXTEND()
        {
            return base.ExecuteFunction<SP_IndexForum_EXTEND_Result>("SP_IndexForum_EXTEND");
        }

        public ObjectResult<SP_IndexForumMissatge_EXTEND_Result1> SP_IndexForumMissatge_EXTEND()
        {
            return base.ExecuteFunction<SP_IndexForumMissatge_EXTEND_Result1>("SP_IndexForumMissatge_EXTEND");
        }

        /// <summary>
        /// Reads discussion rows shaped by SP_Select_Discussions. These rows are separate from the
        /// TBL_Forums_discussions entity set, and editing them does not update that set.
        /// </summary>
        public ObjectResult<SP_Select_Discussions_Result> SP_Select_Discussions()
        {
            return base.ExecuteFunction<SP_Select_Discussions_Result>("SP_Select_Discussions");
        }

        public ObjectResult<SP_IndexForumDiscussio_EXTEND_Result> SP_IndexForumDiscussio_EXTEND()
        {
            return base.ExecuteFunction<SP_IndexForumDiscussio_EXTEND_Result>("SP_IndexForumDiscussio_EXTEND");
        }

        public ObjectResult<SP_IndexPregunta_EXTEND_Result> SP_IndexPregunta_EXTEND()
        {
            return base.ExecuteFunction<SP_IndexPregunta_EXTEND_Result>("SP_IndexPregunta_EXTEND");
        }

        public ObjectResult<SP_IndexPossibleResposta_EXTEND_Result> SP_IndexPossibleResposta_EXTEND()
        {
            return base.ExecuteFunction<SP_IndexPossibleResposta_EXTEND_Result>("SP_IndexPossibleResposta_EXTEND");
        }

        public ObjectResult<SP_IndexValorRecomanat_EXTEND_Result> SP_IndexValorRecomanat_EXTEND()
        {
            return base.ExecuteFunction<SP_IndexValorRecomanat_EXTEND_Result>("SP_IndexValorRecomanat_EXTEND");
        }

        /// <summary>
        /// Takes no filter arguments, so whatever subset the name suggests has to be chosen inside
        /// the procedure itself.
        /// </summary>
        public ObjectResult<SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result> SP_Valors_recomanats_possibles_respostesxTemaxPregunta()
        {
            return base.ExecuteFunction<SP_Valors_recomanats_possibles_respostesxTemaxPregunta_Result>("SP_Valors_recomanats_possibles_respostesxTemaxPregunta");
        }

        public ObjectResult<SP_Valors_recomanats_possibles_respostes_EXTEND_Result> SP_Valors_recomanats_possibles_respostes_EXTEND()
        {
            return base.ExecuteFunction<SP_Valors_recomanats_possibles_respostes_EXTEND_Result>("SP_Valors_recomanats_possibles_respostes_EXTEND");
        }
    
        /// <summary>
        /// Reuses the result type of SP_Valors_recomanats_possibles_respostes_EXTEND. This
        /// procedure must therefore return the same column names and types, or materializing its
        /// rows fails.
        /// </summary>
        public ObjectResult<SP_Valors_recomanats_possibles_respostes_EXTEND_Result> SP_Valors_recomanats_possibles_respostes_EXTEND_x_Tema(string id_tema)
        {
            ObjectParameter id_temaParameter;
            // As elsewhere, a null id_tema still sends the parameter, typed as string and holding
            // NULL. How NULL filters the rows depends on the procedure.
            if (id_tema != null)
            {
                id_temaParameter = new ObjectParameter("id_tema", id_tema);
            }
            else
            {
                id_temaParameter = new ObjectParameter("id_tema", typeof(string));
            }
    
            return base.ExecuteFunction<SP_Valors_recomanats_possibles_respostes_EXTEND_Result>("SP_Valors_recomanats_possibles_respostes_EXTEND_x_Tema", id_temaParameter);
        }
    }
}
