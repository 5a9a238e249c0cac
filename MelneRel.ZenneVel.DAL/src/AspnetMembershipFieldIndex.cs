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
	/// <summary>Field Index enum for the aspnet_Membership Entity. </summary>
	public enum AspnetMembershipFieldIndex
	{
		///<summary>ApplicationId. </summary>
		ApplicationId,
		///<summary>UserId. </summary>
		UserId,
		///<summary>Password. </summary>
		Password,
		///<summary>PasswordFormat. </summary>
		PasswordFormat,
		///<summary>PasswordSalt. </summary>
		PasswordSalt,
		///<summary>MobilePin. </summary>
		MobilePin,
		///<summary>Email. </summary>
		Email,
		///<summary>LoweredEmail. </summary>
		LoweredEmail,
		///<summary>PasswordQuestion. </summary>
		PasswordQuestion,
		///<summary>PasswordAnswer. </summary>
		PasswordAnswer,
		///<summary>IsApproved. </summary>
		IsApproved,
		///<summary>IsLockedOut. </summary>
		IsLockedOut,
		///<summary>CreateDate. </summary>
		CreateDate,
		///<summary>LastLoginDate. </summary>
		LastLoginDate,
		///<summary>LastPasswordChangedDate. </summary>
		LastPasswordChangedDate,
		///<summary>LastLockoutDate. </summary>
		LastLockoutDate,
		///<summary>FailedPasswordAttemptCount. </summary>
		FailedPasswordAttemptCount,
		///<summary>FailedPasswordAttemptWindowStart. </summary>
		FailedPasswordAttemptWindowStart,
		///<summary>FailedPasswordAnswerAttemptCount. </summary>
		FailedPasswordAnswerAttemptCount,
		///<summary>FailedPasswordAnswerAttemptWindowStart. </summary>
		FailedPasswordAnswerAttemptWindowStart,
		///<summary>Comment. </summary>
		Comment,
		/// <summary>
		/// Not a stored field. The 21 members above take values 0 to 20 in declaration order, so
		/// this one is 21, the field count. Each name's index depends on its position: inserting a
		/// member shifts every later index by one. New fields go immediately above this line so
		/// that it stays last.
		/// </summary>
		AmountOfFields
	}
}
