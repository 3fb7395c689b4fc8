-- Drarovio: database schema, stored procedures and seed data.
-- Run it against an empty database named drarovio (SQL Server 2008 or later), e.g.
--   sqlcmd -S (local) -d drarovio -f 65001 -i 001_DAL/sql/drarovio.sql
-- The SQL Server stand-in (stubs/SqlServer) runs it too, batch by batch: keep it portable
-- (no IDENTITY, ISNULL, CONVERT, GETDATE or string concatenation; datetimes as
-- 'yyyy-MM-dd HH:mm:ss.fff' strings; one CREATE PROCEDURE per batch, nothing before it).
-- Seed dates have day = month, so they read the same under any DATEFORMAT (mdy, dmy, ydm).
-- Ids hold no '_': the controllers build and split composite ids with it.
-- Procedures: Index..._EXTEND list the rows without baixa (data_baixa IS NULL). A relation is listed
-- with its valor recomanat found by id alone (Relate may pair a possible resposta with a valor
-- recomanat of another pregunta). Entity-returning procedures give '' for a NULL id_usuari_baixa.
-- Tables: primary keys as the model's keys; columns the create actions never fill accept NULL.
CREATE TABLE [dbo].[TBL_Centres] (
    [id_centre] nvarchar(50) NOT NULL,
    [classe_centre] nvarchar(50) NOT NULL,
    [codi_sap] nvarchar(50) NOT NULL,
    [codi_ics] nvarchar(50) NOT NULL,
    [desc_centre] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    CONSTRAINT [PK_TBL_Centres] PRIMARY KEY ([id_centre],[classe_centre],[codi_sap],[codi_ics])
)
GO

CREATE TABLE [dbo].[TBL_Forums] (
    [id_forum] nvarchar(50) NOT NULL,
    [id_tema] nvarchar(50) NOT NULL,
    [desc_forum] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Forums] PRIMARY KEY ([id_forum],[id_tema])
)
GO

CREATE TABLE [dbo].[TBL_Forums_discussions] (
    [id_forum_discussio] nvarchar(50) NOT NULL,
    [id_forum] nvarchar(50) NOT NULL,
    [id_tema] nvarchar(50) NOT NULL,
    [titol] nvarchar(255) NOT NULL,
    [missatge] nvarchar(4000) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Forums_discussions] PRIMARY KEY ([id_forum_discussio],[id_forum],[id_tema])
)
GO

CREATE TABLE [dbo].[TBL_Forums_missatges] (
    [id_forum_missatge] nvarchar(50) NOT NULL,
    [id_forum] nvarchar(50) NOT NULL,
    [id_tema] nvarchar(50) NOT NULL,
    [id_forum_discussio] nvarchar(50) NOT NULL,
    [missatge] nvarchar(4000) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Forums_missatges] PRIMARY KEY ([id_forum_missatge],[id_forum],[id_tema],[id_forum_discussio])
)
GO

CREATE TABLE [dbo].[TBL_Perfils] (
    [id_perfil] nvarchar(50) NOT NULL,
    [desc_perfil] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    CONSTRAINT [PK_TBL_Perfils] PRIMARY KEY ([id_perfil])
)
GO

CREATE TABLE [dbo].[TBL_Preguntes] (
    [id_tema] nvarchar(50) NOT NULL,
    [id_pregunta] nvarchar(50) NOT NULL,
    [desc_pregunta] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Preguntes] PRIMARY KEY ([id_tema],[id_pregunta])
)
GO

CREATE TABLE [dbo].[TBL_Saps] (
    [id_sap] nvarchar(50) NOT NULL,
    [desc_sap] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    CONSTRAINT [PK_TBL_Saps] PRIMARY KEY ([id_sap])
)
GO

CREATE TABLE [dbo].[TBL_Temes] (
    [id_tema] nvarchar(50) NOT NULL,
    [desc_tema] nvarchar(255) NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Temes] PRIMARY KEY ([id_tema])
)
GO

CREATE TABLE [dbo].[TBL_UP] (
    [codi_ics] nvarchar(50) NOT NULL,
    [id_sap] nvarchar(50) NOT NULL,
    [desc_up] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    CONSTRAINT [PK_TBL_UP] PRIMARY KEY ([codi_ics],[id_sap])
)
GO

CREATE TABLE [dbo].[TBL_Usuaris] (
    [id_usuari] nvarchar(50) NOT NULL,
    [nom_usuari] nvarchar(100) NOT NULL,
    [password] nvarchar(50) NOT NULL,
    [cg1_usuari] nvarchar(100) NOT NULL,
    [cg2_usuari] nvarchar(100) NULL,
    [mail] nvarchar(100) NULL,
    [telefon] nvarchar(20) NULL,
    [id_perfil] nvarchar(50) NOT NULL,
    [id_centre] nvarchar(50) NOT NULL,
    [classe_centre] nvarchar(50) NOT NULL,
    [codi_sap] nvarchar(50) NOT NULL,
    [codi_ics] nvarchar(50) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Usuaris] PRIMARY KEY ([id_usuari])
)
GO

CREATE TABLE [dbo].[TBL_Valors_possibles_respostes] (
    [id_valor_possible] nvarchar(50) NOT NULL,
    [id_tema] nvarchar(50) NOT NULL,
    [id_pregunta] nvarchar(50) NOT NULL,
    [desc_valor_possible] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Valors_possibles_respostes] PRIMARY KEY ([id_valor_possible],[id_tema],[id_pregunta])
)
GO

CREATE TABLE [dbo].[TBL_Valors_recomanats] (
    [id_valor_recomanat] nvarchar(50) NOT NULL,
    [id_tema] nvarchar(50) NOT NULL,
    [id_pregunta] nvarchar(50) NOT NULL,
    [desc_valor_recomanat] nvarchar(255) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Valors_recomanats] PRIMARY KEY ([id_valor_recomanat],[id_tema],[id_pregunta])
)
GO

CREATE TABLE [dbo].[TBL_Valors_recomanats_possibles_respostes] (
    [id_valor_recomanat] nvarchar(50) NOT NULL,
    [id_valor_possible] nvarchar(50) NOT NULL,
    [id_tema] nvarchar(50) NOT NULL,
    [id_pregunta] nvarchar(50) NOT NULL,
    [data_alta] datetime NOT NULL,
    [data_baixa] datetime NULL,
    [id_usuari_alta] nvarchar(50) NOT NULL,
    [id_usuari_baixa] nvarchar(50) NULL,
    CONSTRAINT [PK_TBL_Valors_recomanats_possibles_respostes] PRIMARY KEY ([id_valor_recomanat],[id_valor_possible],[id_tema],[id_pregunta])
)
GO

CREATE PROCEDURE [dbo].[SP_IndexTema]
AS
BEGIN
    SELECT t.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], t.[data_alta] AS [data_alta], t.[data_baixa] AS [data_baixa],
           t.[id_usuari_alta] AS [id_usuari_alta], COALESCE(t.[id_usuari_baixa], '') AS [id_usuari_baixa]
    FROM [dbo].[TBL_Temes] AS t
    WHERE t.[data_baixa] IS NULL
    ORDER BY t.[id_tema]
END
GO

CREATE PROCEDURE [dbo].[SP_DetailsTema] @id_tema nvarchar(50)
AS
BEGIN
    SELECT t.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], t.[data_alta] AS [data_alta], t.[data_baixa] AS [data_baixa],
           t.[id_usuari_alta] AS [id_usuari_alta], COALESCE(t.[id_usuari_baixa], '') AS [id_usuari_baixa]
    FROM [dbo].[TBL_Temes] AS t
    WHERE t.[id_tema] = @id_tema
END
GO

CREATE PROCEDURE [dbo].[SP_IndexForum]
AS
BEGIN
    SELECT f.[id_forum] AS [id_forum], f.[id_tema] AS [id_tema], f.[desc_forum] AS [desc_forum], f.[data_alta] AS [data_alta],
           f.[data_baixa] AS [data_baixa], f.[id_usuari_alta] AS [id_usuari_alta], COALESCE(f.[id_usuari_baixa], '') AS [id_usuari_baixa]
    FROM [dbo].[TBL_Forums] AS f
    WHERE f.[data_baixa] IS NULL
    ORDER BY f.[id_tema], f.[id_forum]
END
GO

CREATE PROCEDURE [dbo].[SP_DetailsForum] @id_forum nvarchar(50), @id_tema nvarchar(50)
AS
BEGIN
    SELECT f.[id_forum] AS [id_forum], f.[id_tema] AS [id_tema], f.[desc_forum] AS [desc_forum], f.[data_alta] AS [data_alta],
           f.[data_baixa] AS [data_baixa], f.[id_usuari_alta] AS [id_usuari_alta], COALESCE(f.[id_usuari_baixa], '') AS [id_usuari_baixa]
    FROM [dbo].[TBL_Forums] AS f
    WHERE f.[id_forum] = @id_forum AND f.[id_tema] = @id_tema
END
GO

CREATE PROCEDURE [dbo].[SP_GetIDSapFromUP] @codi_ics nvarchar(50)
AS
BEGIN
    SELECT u.[id_sap] AS [id_sap], s.[desc_sap] AS [desc_sap]
    FROM [dbo].[TBL_UP] AS u
    INNER JOIN [dbo].[TBL_Saps] AS s ON s.[id_sap] = u.[id_sap]
    WHERE u.[codi_ics] = @codi_ics
    ORDER BY u.[id_sap]
END
GO

CREATE PROCEDURE [dbo].[SP_IndexForum_EXTEND]
AS
BEGIN
    SELECT f.[id_forum] AS [id_forum], f.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], f.[desc_forum] AS [desc_forum],
           f.[data_alta] AS [data_alta], f.[data_baixa] AS [data_baixa], f.[id_usuari_alta] AS [id_usuari_alta], f.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Forums] AS f
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = f.[id_tema]
    WHERE f.[data_baixa] IS NULL
    ORDER BY f.[id_tema], f.[id_forum]
END
GO

CREATE PROCEDURE [dbo].[SP_IndexForumDiscussio_EXTEND]
AS
BEGIN
    SELECT d.[id_forum_discussio] AS [id_forum_discussio], d.[id_forum] AS [id_forum], f.[desc_forum] AS [desc_forum],
           d.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], d.[titol] AS [titol], d.[missatge] AS [missatge],
           d.[data_alta] AS [data_alta], d.[data_baixa] AS [data_baixa], d.[id_usuari_alta] AS [id_usuari_alta], d.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Forums_discussions] AS d
    INNER JOIN [dbo].[TBL_Forums] AS f ON f.[id_forum] = d.[id_forum] AND f.[id_tema] = d.[id_tema]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = d.[id_tema]
    WHERE d.[data_baixa] IS NULL
    ORDER BY d.[id_tema], d.[id_forum], d.[data_alta]
END
GO

CREATE PROCEDURE [dbo].[SP_IndexForumMissatge_EXTEND]
AS
BEGIN
    SELECT m.[id_forum_missatge] AS [id_forum_missatge], m.[id_forum] AS [id_forum], f.[desc_forum] AS [desc_forum],
           m.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], m.[id_forum_discussio] AS [id_forum_discussio],
           d.[titol] AS [titol], d.[missatge] AS [MISSFD], m.[missatge] AS [missatge],
           m.[data_alta] AS [data_alta], m.[data_baixa] AS [data_baixa], m.[id_usuari_alta] AS [id_usuari_alta], m.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Forums_missatges] AS m
    INNER JOIN [dbo].[TBL_Forums_discussions] AS d ON d.[id_forum_discussio] = m.[id_forum_discussio] AND d.[id_forum] = m.[id_forum] AND d.[id_tema] = m.[id_tema]
    INNER JOIN [dbo].[TBL_Forums] AS f ON f.[id_forum] = m.[id_forum] AND f.[id_tema] = m.[id_tema]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = m.[id_tema]
    WHERE m.[data_baixa] IS NULL
    ORDER BY m.[id_tema], m.[id_forum], m.[id_forum_discussio], m.[data_alta]
END
GO

CREATE PROCEDURE [dbo].[SP_Select_Discussions]
AS
BEGIN
    SELECT d.[id_forum_discussio] AS [id_forum_discussio], d.[id_forum] AS [id_forum], f.[desc_forum] AS [desc_forum],
           d.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], d.[titol] AS [titol], d.[missatge] AS [missatge],
           d.[data_alta] AS [data_alta], d.[id_usuari_alta] AS [id_usuari_alta]
    FROM [dbo].[TBL_Forums_discussions] AS d
    INNER JOIN [dbo].[TBL_Forums] AS f ON f.[id_forum] = d.[id_forum] AND f.[id_tema] = d.[id_tema]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = d.[id_tema]
    WHERE d.[data_baixa] IS NULL AND f.[data_baixa] IS NULL AND t.[data_baixa] IS NULL
    ORDER BY d.[id_tema], d.[id_forum], d.[data_alta]
END
GO

CREATE PROCEDURE [dbo].[SP_IndexPregunta_EXTEND]
AS
BEGIN
    SELECT p.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], p.[id_pregunta] AS [id_pregunta], p.[desc_pregunta] AS [desc_pregunta],
           p.[data_alta] AS [data_alta], p.[data_baixa] AS [data_baixa], p.[id_usuari_alta] AS [id_usuari_alta], p.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Preguntes] AS p
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = p.[id_tema]
    WHERE p.[data_baixa] IS NULL
    ORDER BY p.[id_tema], p.[id_pregunta]
END
GO

CREATE PROCEDURE [dbo].[SP_IndexPossibleResposta_EXTEND]
AS
BEGIN
    SELECT v.[id_valor_possible] AS [id_valor_possible], v.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema],
           v.[id_pregunta] AS [id_pregunta], p.[desc_pregunta] AS [desc_pregunta], v.[desc_valor_possible] AS [desc_valor_possible],
           v.[data_alta] AS [data_alta], v.[data_baixa] AS [data_baixa], v.[id_usuari_alta] AS [id_usuari_alta], v.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Valors_possibles_respostes] AS v
    INNER JOIN [dbo].[TBL_Preguntes] AS p ON p.[id_tema] = v.[id_tema] AND p.[id_pregunta] = v.[id_pregunta]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = v.[id_tema]
    WHERE v.[data_baixa] IS NULL
    ORDER BY v.[id_tema], v.[id_pregunta], v.[id_valor_possible]
END
GO

CREATE PROCEDURE [dbo].[SP_IndexValorRecomanat_EXTEND]
AS
BEGIN
    SELECT v.[id_valor_recomanat] AS [id_valor_recomanat], v.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema],
           v.[id_pregunta] AS [id_pregunta], p.[desc_pregunta] AS [desc_pregunta], v.[desc_valor_recomanat] AS [desc_valor_recomanat],
           v.[data_alta] AS [data_alta], v.[data_baixa] AS [data_baixa], v.[id_usuari_alta] AS [id_usuari_alta], v.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Valors_recomanats] AS v
    INNER JOIN [dbo].[TBL_Preguntes] AS p ON p.[id_tema] = v.[id_tema] AND p.[id_pregunta] = v.[id_pregunta]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = v.[id_tema]
    WHERE v.[data_baixa] IS NULL
    ORDER BY v.[id_tema], v.[id_pregunta], v.[id_valor_recomanat]
END
GO

CREATE PROCEDURE [dbo].[SP_Valors_recomanats_possibles_respostes_EXTEND]
AS
BEGIN
    SELECT r.[id_valor_recomanat] AS [id_valor_recomanat], vr.[desc_valor_recomanat] AS [desc_valor_recomanat],
           r.[id_valor_possible] AS [id_valor_possible], vp.[desc_valor_possible] AS [desc_valor_possible],
           r.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], r.[id_pregunta] AS [id_pregunta], p.[desc_pregunta] AS [desc_pregunta],
           r.[data_alta] AS [data_alta], r.[data_baixa] AS [data_baixa], r.[id_usuari_alta] AS [id_usuari_alta], r.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Valors_recomanats_possibles_respostes] AS r
    INNER JOIN [dbo].[TBL_Valors_recomanats] AS vr ON vr.[id_valor_recomanat] = r.[id_valor_recomanat]
    INNER JOIN [dbo].[TBL_Valors_possibles_respostes] AS vp ON vp.[id_valor_possible] = r.[id_valor_possible] AND vp.[id_tema] = r.[id_tema] AND vp.[id_pregunta] = r.[id_pregunta]
    INNER JOIN [dbo].[TBL_Preguntes] AS p ON p.[id_tema] = r.[id_tema] AND p.[id_pregunta] = r.[id_pregunta]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = r.[id_tema]
    WHERE r.[data_baixa] IS NULL
    ORDER BY r.[id_tema], r.[id_pregunta], r.[id_valor_recomanat], r.[id_valor_possible]
END
GO

CREATE PROCEDURE [dbo].[SP_Valors_recomanats_possibles_respostes_EXTEND_x_Tema] @id_tema nvarchar(50)
AS
BEGIN
    SELECT r.[id_valor_recomanat] AS [id_valor_recomanat], vr.[desc_valor_recomanat] AS [desc_valor_recomanat],
           r.[id_valor_possible] AS [id_valor_possible], vp.[desc_valor_possible] AS [desc_valor_possible],
           r.[id_tema] AS [id_tema], t.[desc_tema] AS [desc_tema], r.[id_pregunta] AS [id_pregunta], p.[desc_pregunta] AS [desc_pregunta],
           r.[data_alta] AS [data_alta], r.[data_baixa] AS [data_baixa], r.[id_usuari_alta] AS [id_usuari_alta], r.[id_usuari_baixa] AS [id_usuari_baixa]
    FROM [dbo].[TBL_Valors_recomanats_possibles_respostes] AS r
    INNER JOIN [dbo].[TBL_Valors_recomanats] AS vr ON vr.[id_valor_recomanat] = r.[id_valor_recomanat]
    INNER JOIN [dbo].[TBL_Valors_possibles_respostes] AS vp ON vp.[id_valor_possible] = r.[id_valor_possible] AND vp.[id_tema] = r.[id_tema] AND vp.[id_pregunta] = r.[id_pregunta]
    INNER JOIN [dbo].[TBL_Preguntes] AS p ON p.[id_tema] = r.[id_tema] AND p.[id_pregunta] = r.[id_pregunta]
    LEFT JOIN [dbo].[TBL_Temes] AS t ON t.[id_tema] = r.[id_tema]
    WHERE r.[id_tema] = @id_tema AND r.[data_baixa] IS NULL
    ORDER BY r.[id_pregunta], r.[id_valor_recomanat], r.[id_valor_possible]
END
GO

CREATE PROCEDURE [dbo].[SP_Valors_recomanats_possibles_respostesxTemaxPregunta]
AS
BEGIN
    SELECT r.[id_valor_recomanat] AS [id_valor_recomanat], vr.[desc_valor_recomanat] AS [desc_valor_recomanat],
           r.[id_valor_possible] AS [id_valor_possible], vp.[desc_valor_possible] AS [desc_valor_possible],
           r.[id_tema] AS [id_tema], r.[id_pregunta] AS [id_pregunta], p.[desc_pregunta] AS [desc_pregunta],
           r.[data_alta] AS [data_alta], r.[data_baixa] AS [data_baixa],
           r.[id_usuari_alta] AS [id_usuari_alta], ua.[nom_usuari] AS [nom_usuari_alta],
           r.[id_usuari_baixa] AS [id_usuari_baixa], ub.[nom_usuari] AS [nom_usuari_baixa]
    FROM [dbo].[TBL_Valors_recomanats_possibles_respostes] AS r
    INNER JOIN [dbo].[TBL_Valors_recomanats] AS vr ON vr.[id_valor_recomanat] = r.[id_valor_recomanat]
    INNER JOIN [dbo].[TBL_Valors_possibles_respostes] AS vp ON vp.[id_valor_possible] = r.[id_valor_possible] AND vp.[id_tema] = r.[id_tema] AND vp.[id_pregunta] = r.[id_pregunta]
    INNER JOIN [dbo].[TBL_Preguntes] AS p ON p.[id_tema] = r.[id_tema] AND p.[id_pregunta] = r.[id_pregunta]
    LEFT JOIN [dbo].[TBL_Usuaris] AS ua ON ua.[id_usuari] = r.[id_usuari_alta]
    LEFT JOIN [dbo].[TBL_Usuaris] AS ub ON ub.[id_usuari] = r.[id_usuari_baixa]
    ORDER BY r.[id_tema], r.[id_pregunta], r.[id_valor_recomanat], r.[id_valor_possible]
END
GO

-- Seed data (id_usuari_baixa is '' where the model marks it non-nullable)
INSERT INTO [dbo].[TBL_Perfils] ([id_perfil], [desc_perfil], [data_alta], [data_baixa]) VALUES (N'admin', N'Administrador de Drarovio', '2024-01-01 09:00:00.000', NULL);
INSERT INTO [dbo].[TBL_Perfils] ([id_perfil], [desc_perfil], [data_alta], [data_baixa]) VALUES (N'usuari', N'Professional sanitari (usuari de Noe)', '2024-01-01 09:00:00.000', NULL);
GO

INSERT INTO [dbo].[TBL_Saps] ([id_sap], [desc_sap], [data_alta], [data_baixa]) VALUES (N'SAP01', N'SAP Barcelonès Nord i Maresme', '2024-01-01 09:00:00.000', NULL);
INSERT INTO [dbo].[TBL_Saps] ([id_sap], [desc_sap], [data_alta], [data_baixa]) VALUES (N'SAP02', N'SAP Girona Nord', '2024-01-01 09:00:00.000', NULL);
GO

INSERT INTO [dbo].[TBL_UP] ([codi_ics], [id_sap], [desc_up], [data_alta], [data_baixa]) VALUES (N'UP001', N'SAP01', N'UP Badalona Centre', '2024-01-01 09:00:00.000', NULL);
INSERT INTO [dbo].[TBL_UP] ([codi_ics], [id_sap], [desc_up], [data_alta], [data_baixa]) VALUES (N'UP002', N'SAP01', N'UP Mataró Nord', '2024-01-01 09:00:00.000', NULL);
INSERT INTO [dbo].[TBL_UP] ([codi_ics], [id_sap], [desc_up], [data_alta], [data_baixa]) VALUES (N'UP003', N'SAP02', N'UP Figueres', '2024-01-01 09:00:00.000', NULL);
GO

INSERT INTO [dbo].[TBL_Centres] ([id_centre], [classe_centre], [codi_sap], [codi_ics], [desc_centre], [data_alta], [data_baixa]) VALUES (N'C001', N'CAP', N'SAP01', N'UP001', N'CAP Badalona Centre', '2024-01-01 09:00:00.000', NULL);
INSERT INTO [dbo].[TBL_Centres] ([id_centre], [classe_centre], [codi_sap], [codi_ics], [desc_centre], [data_alta], [data_baixa]) VALUES (N'C002', N'CL', N'SAP01', N'UP002', N'Consultori local de Mataró Nord', '2024-01-01 09:00:00.000', NULL);
INSERT INTO [dbo].[TBL_Centres] ([id_centre], [classe_centre], [codi_sap], [codi_ics], [desc_centre], [data_alta], [data_baixa]) VALUES (N'C003', N'CAP', N'SAP02', N'UP003', N'CAP Figueres', '2024-01-01 09:00:00.000', NULL);
GO

INSERT INTO [dbo].[TBL_Usuaris] ([id_usuari], [nom_usuari], [password], [cg1_usuari], [cg2_usuari], [mail], [telefon], [id_perfil], [id_centre], [classe_centre], [codi_sap], [codi_ics], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'admin', N'Administrador', N'admin', N'Drarovio', NULL, N'admin@drarovio.cat', N'934000000', N'admin', N'C001', N'CAP', N'SAP01', N'UP001', '2024-01-01 09:00:00.000', NULL, N'admin', NULL);
INSERT INTO [dbo].[TBL_Usuaris] ([id_usuari], [nom_usuari], [password], [cg1_usuari], [cg2_usuari], [mail], [telefon], [id_perfil], [id_centre], [classe_centre], [codi_sap], [codi_ics], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'noe', N'Noè', N'noe', N'Puig', N'Vila', N'noe@drarovio.cat', NULL, N'usuari', N'C002', N'CL', N'SAP01', N'UP002', '2024-01-01 09:00:00.000', NULL, N'admin', NULL);
GO

INSERT INTO [dbo].[TBL_Temes] ([id_tema], [desc_tema], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Tema01', N'Diabetis mellitus tipus 2', '2024-02-02 10:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Temes] ([id_tema], [desc_tema], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Tema02', N'Hipertensió arterial', '2024-02-02 10:30:00.000', NULL, N'admin', N'');
GO

INSERT INTO [dbo].[TBL_Forums] ([id_forum], [id_tema], [desc_forum], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Forum01', N'Tema01', N'Fòrum de diabetis', '2024-02-02 11:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Forums] ([id_forum], [id_tema], [desc_forum], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Forum02', N'Tema02', N'Fòrum sobre la hipertensió', '2024-02-02 11:30:00.000', NULL, N'admin', N'');
GO

INSERT INTO [dbo].[TBL_Forums_discussions] ([id_forum_discussio], [id_forum], [id_tema], [titol], [missatge], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'FDis01', N'Forum01', N'Tema01', N'Control de la glucèmia', N'Quins controls de glucèmia recomaneu als pacients grans?', '2024-03-03 09:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Forums_discussions] ([id_forum_discussio], [id_forum], [id_tema], [titol], [missatge], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'FDis02', N'Forum02', N'Tema02', N'Mesura de la pressió arterial', N'Com cal mesurar la pressió arterial a la consulta?', '2024-03-03 09:30:00.000', NULL, N'noe', N'');
GO

INSERT INTO [dbo].[TBL_Forums_missatges] ([id_forum_missatge], [id_forum], [id_tema], [id_forum_discussio], [missatge], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Miss01', N'Forum01', N'Tema01', N'FDis01', N'Nosaltres demanem una hemoglobina glicada cada sis mesos.', '2024-03-03 10:00:00.000', NULL, N'noe', N'');
INSERT INTO [dbo].[TBL_Forums_missatges] ([id_forum_missatge], [id_forum], [id_tema], [id_forum_discussio], [missatge], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Miss02', N'Forum01', N'Tema01', N'FDis01', N'En pacients fràgils acceptem valors una mica més alts.', '2024-03-03 10:30:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Forums_missatges] ([id_forum_missatge], [id_forum], [id_tema], [id_forum_discussio], [missatge], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Miss03', N'Forum02', N'Tema02', N'FDis02', N'Amb el pacient assegut i després de cinc minuts de repòs.', '2024-03-03 11:00:00.000', NULL, N'admin', N'');
GO

INSERT INTO [dbo].[TBL_Preguntes] ([id_tema], [id_pregunta], [desc_pregunta], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Tema01', N'PR01', N'Quin valor objectiu de HbA1c cal assolir?', '2024-02-02 12:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Preguntes] ([id_tema], [id_pregunta], [desc_pregunta], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Tema01', N'PR02', N'Cada quant cal fer la revisió oftalmològica?', '2024-02-02 12:10:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Preguntes] ([id_tema], [id_pregunta], [desc_pregunta], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Tema02', N'PR03', N'Quina pressió arterial sistòlica cal assolir?', '2024-02-02 12:20:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Preguntes] ([id_tema], [id_pregunta], [desc_pregunta], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'Tema02', N'PR04', N'Cada quant cal mesurar la pressió arterial?', '2024-02-02 12:30:00.000', NULL, N'admin', N'');
GO

INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS01', N'Tema01', N'PR01', N'Menys del 7%', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS02', N'Tema01', N'PR01', N'Menys del 9%', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS03', N'Tema01', N'PR02', N'Cada any', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS04', N'Tema01', N'PR02', N'Cada dos o tres anys', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS05', N'Tema02', N'PR03', N'Menys de 140 mmHg', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS06', N'Tema02', N'PR03', N'Menys de 160 mmHg', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS07', N'Tema02', N'PR04', N'Cada tres mesos', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_possibles_respostes] ([id_valor_possible], [id_tema], [id_pregunta], [desc_valor_possible], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VPSS08', N'Tema02', N'PR04', N'Cada any', '2024-02-02 13:00:00.000', NULL, N'admin', N'');
GO

INSERT INTO [dbo].[TBL_Valors_recomanats] ([id_valor_recomanat], [id_tema], [id_pregunta], [desc_valor_recomanat], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VRec01', N'Tema01', N'PR01', N'HbA1c inferior al 7% en la majoria de pacients', '2024-02-02 14:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_recomanats] ([id_valor_recomanat], [id_tema], [id_pregunta], [desc_valor_recomanat], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VRec02', N'Tema01', N'PR02', N'Retinografia cada dos anys si no hi ha retinopatia', '2024-02-02 14:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_recomanats] ([id_valor_recomanat], [id_tema], [id_pregunta], [desc_valor_recomanat], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VRec03', N'Tema02', N'PR03', N'Pressió sistòlica inferior a 140 mmHg', '2024-02-02 14:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_recomanats] ([id_valor_recomanat], [id_tema], [id_pregunta], [desc_valor_recomanat], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VRec04', N'Tema02', N'PR04', N'Mesura anual si la pressió és normal', '2024-02-02 14:00:00.000', NULL, N'admin', N'');
GO

INSERT INTO [dbo].[TBL_Valors_recomanats_possibles_respostes] ([id_valor_recomanat], [id_valor_possible], [id_tema], [id_pregunta], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VRec01', N'VPSS01', N'Tema01', N'PR01', '2024-03-03 12:00:00.000', NULL, N'admin', N'');
INSERT INTO [dbo].[TBL_Valors_recomanats_possibles_respostes] ([id_valor_recomanat], [id_valor_possible], [id_tema], [id_pregunta], [data_alta], [data_baixa], [id_usuari_alta], [id_usuari_baixa]) VALUES (N'VRec03', N'VPSS05', N'Tema02', N'PR03', '2024-03-03 12:00:00.000', NULL, N'admin', N'');
GO
