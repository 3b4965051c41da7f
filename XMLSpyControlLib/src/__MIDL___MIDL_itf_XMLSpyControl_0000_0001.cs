/*
 * Names the integer identifiers 1 through 7 for the properties of a project source file.
 */
namespace XMLSpyControlLib
{
	public enum __MIDL___MIDL_itf_XMLSpyControl_0000_0001
	{
		/// <summary>
		/// Each value is set explicitly, so reordering members leaves the numbers unchanged.
		/// </summary>
		DISPID_PrjSourceFile_FilePath = 1,
		DISPID_PrjSourceFile_IsOutput = 2,
		DISPID_PrjSourceFile_ModifiedDate = 3,
		DISPID_PrjSourceFile_Size = 4,
		DISPID_PrjSourceFile_FileType = 5,
		DISPID_PrjSourceFile_ReadOnly = 6,
		DISPID_PrjSourceFile_ExtenderCATID = 7,
	}
}
