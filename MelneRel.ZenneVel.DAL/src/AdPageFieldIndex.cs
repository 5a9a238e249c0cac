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
	/// <summary>Field Index enum for the AdPage Entity. </summary>
	public enum AdPageFieldIndex
	{
		///<summary>Id. </summary>
		Id,
		///<summary>AdId. </summary>
		AdId,
		///<summary>PageId. </summary>
		PageId,
		///<summary>LanguageId. </summary>
		LanguageId,
		///<summary>DateEntered. </summary>
		DateEntered,
		///<summary>DateModified. </summary>
		DateModified,
		/// <summary>
		/// Marks the end of the list rather than a field. With implicit numbering from zero it
		/// evaluates to 6, the number of AdPage fields. Add new fields before it.
		/// </summary>
		AmountOfFields
	}
}
