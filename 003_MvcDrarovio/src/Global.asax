<%@ Application Codebehind="Global.asax.cs" Inherits="MvcDrarovio.MvcApplication" Language="C#" %>
