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
	/// <summary>Field Index enum for the aspnet_SchemaVersions Entity. </summary>
	public enum AspnetSchemaVersionsFieldIndex
	{
		///<summary>Feature. </summary>
		Feature,
		///<summary>CompatibleSchemaVersion. </summary>
		CompatibleSchemaVersion,
		///<summary>IsCurrentVersion. </summary>
		IsCurrentVersion,
		/// <summary>
		/// Sentinel valued 3, the field count. Feature, CompatibleSchemaVersion and
		/// IsCurrentVersion take indexes 0, 1 and 2.
		/// </summary>
		AmountOfFields
	}
}
