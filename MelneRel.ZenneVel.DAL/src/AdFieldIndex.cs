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
	/// <summary>Field Index enum for the Ad Entity. </summary>
	public enum AdFieldIndex
	{
		///<summary>Id. </summary>
		Id,
		///<summary>CampaignId. </summary>
		CampaignId,
		///<summary>ImageUrl. </summary>
		ImageUrl,
		///<summary>AdContent. </summary>
		AdContent,
		///<summary>NavigateUrl. </summary>
		NavigateUrl,
		///<summary>Keyword. </summary>
		Keyword,
		///<summary>AlternateText. </summary>
		AlternateText,
		///<summary>Caption. </summary>
		Caption,
		///<summary>Weight. </summary>
		Weight,
		///<summary>ValidFrom. </summary>
		ValidFrom,
		///<summary>ValidTo. </summary>
		ValidTo,
		///<summary>DateEntered. </summary>
		DateEntered,
		///<summary>DateModified. </summary>
		DateModified,
		/// <summary>
		/// This member is not a field. Members take implicit values 0, 1, 2 and so on, so this one
		/// equals the field count, 13. New fields belong above it, and reordering shifts every
		/// later index.
		/// </summary>
		AmountOfFields
	}
}
