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
	/// <summary>Field Index enum for the aspnet_Applications Entity. </summary>
	public enum AspnetApplicationsFieldIndex
	{
		///<summary>ApplicationName. </summary>
		ApplicationName,
		///<summary>LoweredApplicationName. </summary>
		LoweredApplicationName,
		///<summary>ApplicationId. </summary>
		ApplicationId,
		///<summary>Description. </summary>
		Description,
		/// <summary>
		/// Sentinel whose value, 4, is the field count, since the members above number 0 to 3.
		/// Inserting or moving members changes the indexes that follow.
		/// </summary>
		AmountOfFields
	}
}
