namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Automation interfaces that other interfaces here return or extend. No code in this library
    /// calls a member of them, so each declares none; the type library's own ids are not at hand,
    /// so each Guid was made new for this assembly.
    /// </summary>
    [ComImport, Guid("1237DA44-0083-45C3-A8FF-347BCDE5CC91"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDocument
    {
    }

    [ComImport, Guid("1906121D-1BCE-495E-A666-51D550AC8980"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDocuments2
    {
    }

    [ComImport, Guid("E5153955-835A-4298-8456-E01AB05819CB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDatabaseConnection5 : IDatabaseConnection3
    {
    }

    [ComImport, Guid("24C38F35-CF5D-4C09-A5DE-D74F3E5CE5A2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IElementList
    {
    }

    [ComImport, Guid("4EC4D06F-6E20-4574-9BA3-2925C2F02C86"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExportSettings2
    {
    }

    [ComImport, Guid("1CD83083-7CAF-44DC-96B1-64DD423AC172"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDialogs4
    {
    }

    [ComImport, Guid("5EE21818-829F-4F90-B666-200D2C9636FD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGridView
    {
    }

    [ComImport, Guid("071B05BE-6256-45D9-A3C2-BD63384293DE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOldAuthenticView
    {
    }

    [ComImport, Guid("2109ED13-4BE0-4E4D-A0A2-0CA897119C1B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuthenticRange1 : IAuthenticRange
    {
    }

    [ComImport, Guid("8AC7272D-D5DB-41AD-BA9F-3BA75D169AA4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWSDLDocumentationDlg2 : IWSDLDocumentationDlg
    {
    }

    [ComImport, Guid("2404B447-7574-4603-B5E4-39F507E9DE67"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWSDL20DocumentationDlg2 : IWSDL20DocumentationDlg
    {
    }

    [ComImport, Guid("3BE77B55-77BB-44AE-B6E8-55A5CB957720"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISchemaDocumentationDlg3
    {
    }

    [ComImport, Guid("258C088D-4046-4180-BCF1-5E4F761C0B41"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXBRLDocumentationDlg
    {
    }

    /// <summary>
    /// The control's command tree: MainMenu hands back its root command, CommandList and Toolbars
    /// a collection of commands.
    /// </summary>
    [ComImport, Guid("1DC9C422-747A-41FD-9AA3-C3F950C505D5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface XMLSpyCommand
    {
    }

    [ComImport, Guid("F056E767-0D9A-4E94-9611-FF1DF8572898"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface XMLSpyCommands
    {
    }
}
