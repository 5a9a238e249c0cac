///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Xml.XPath;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>Field Index enum for the aspnet_Paths Entity. </summary>
	public enum AspnetPathsFieldIndex
	{
		///<summary>ApplicationId. </summary>
		ApplicationId,
		///<summary>PathId. </summary>
		PathId,
		///<summary>Path. </summary>
		Path,
		///<summary>LoweredPath. </summary>
		LoweredPath,
		/// <summary>
		/// Evaluates to 4, one past the last index (LoweredPath is 3), giving the field count. It
		/// must remain the final member.
		/// </summary>
		AmountOfFields
	}
}
