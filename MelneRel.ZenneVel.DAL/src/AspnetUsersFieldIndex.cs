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
	/// <summary>Field Index enum for the aspnet_Users Entity. </summary>
	public enum AspnetUsersFieldIndex
	{
		///<summary>ApplicationId. </summary>
		ApplicationId,
		///<summary>UserId. </summary>
		UserId,
		///<summary>UserName. </summary>
		UserName,
		///<summary>LoweredUserName. </summary>
		LoweredUserName,
		///<summary>MobileAlias. </summary>
		MobileAlias,
		///<summary>IsAnonymous. </summary>
		IsAnonymous,
		///<summary>LastActivityDate. </summary>
		LastActivityDate,
		/// <summary>
		/// Evaluates to 7, one past LastActivityDate at index 6, so it holds the field count.
		/// Moving a member above changes the indexes of every member after it.
		/// </summary>
		AmountOfFields
	}
}
