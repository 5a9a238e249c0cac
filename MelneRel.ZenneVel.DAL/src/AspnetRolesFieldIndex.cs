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
	/// <summary>Field Index enum for the aspnet_Roles Entity. </summary>
	public enum AspnetRolesFieldIndex
	{
		///<summary>ApplicationId. </summary>
		ApplicationId,
		///<summary>RoleId. </summary>
		RoleId,
		///<summary>RoleName. </summary>
		RoleName,
		///<summary>LoweredRoleName. </summary>
		LoweredRoleName,
		///<summary>Description. </summary>
		Description,
		/// <summary>
		/// Evaluates to 5, one past Description at index 4, and so gives the field count. Any new
		/// field must be inserted above it.
		/// </summary>
		AmountOfFields
	}
}
