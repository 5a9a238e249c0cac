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
	/// <summary>Field Index enum for the aspnet_Profile Entity. </summary>
	public enum AspnetProfileFieldIndex
	{
		///<summary>UserId. </summary>
		UserId,
		///<summary>PropertyNames. </summary>
		PropertyNames,
		///<summary>PropertyValuesString. </summary>
		PropertyValuesString,
		///<summary>PropertyValuesBinary. </summary>
		PropertyValuesBinary,
		///<summary>LastUpdatedDate. </summary>
		LastUpdatedDate,
		/// <summary>
		/// Not a field. Its implicit value, 5, equals the number of profile fields above it,
		/// indexed 0 to 4. It must stay last in the enum.
		/// </summary>
		AmountOfFields
	}
}
