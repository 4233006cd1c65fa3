/*
 * Defines integer-valued enums for the model layer: AC mode, account chart categories, achievement
 * status, add or edit actions, keys for action and button settings, grid action kinds, disclaimer
 * timing on resignation, organization structure source and residence request kinds. Every member
 * has an explicit number, so reordering members leaves their values unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
	public enum ACModeEnum
	{
		/// <summary>
		/// Numbering starts at 26, so a default (zero) value of this enum matches no member.
		/// </summary>
		WithACMode = 26,
		WithoutACMode = 27
	}

	public enum AccountsChartCategories
	{
		/// <summary>
		/// Being zero, an unset value of this enum reads as AllCategorized.
		/// </summary>
		AllCategorized = 0,
		Suppliers = 1,
		Customers = 2,
		Saves = 3,
		Banks = 4,
		Employees = 5,
		Expenses = 6,
		FixedAssets = 7,
		PurchasesExpenses = 8,
		ItemCards = 9
	}

	public enum AchievementStatus
	{
		Upper = 1,
		Lower = 2,
		Achieved = 3,
		NotAchieved = 4
	}

	public enum ActionType
	{
		Add = 1,
		Edit = 2
	}

	public enum ActionsKeys
	{
		ActionType = 1,
		ActionUrl = 2,
		WindowName = 3,
		LabelTitle = 4,
		IsRedirectWindow = 5,
		GridName = 6,
		Icon = 7,
		TextClass = 8,
		DataValidationsProperties = 9,
		PropertiesMultiParams = 10,
		EncryptedUrlAreaName = 11,
		EncryptedUrlControllerName = 12,
		EncryptedUrlActionName = 13,
		CheckVisibleTextBefore = 14,
		CheckVisibleTextAfter = 15,
		WindowsMessage = 16,
		NewTabblank = 17,
		OnClick = 18,
		FunctionActionName = 19,
		CustomCodePropertyName=20
	}

	public enum ActionsButtonKeys
	{
		Type = 1,
		TooltipText = 2,
		ActionButton = 3,
		FormId = 4,
		WindowId = 5,
		GridId = 6,
		IsExtraValidationValid = 7,
		FileName = 8,
		BackUrl=9
	}

	public enum ActionTypes
	{
		/// <summary>
		/// Empty is zero, the default of an unset ActionTypes value.
		/// </summary>
		Empty=0,
		Edit = 1,
		Delete = 2,
		Details = 3,
		General = 4,
		MultiParams = 5,
		ConfirmAction = 6,
		CustomFunctionDeleteAlert = 7,
		Print = 8,
		ConfirmActionMultiParams = 9,
		CustomFunctionAction = 10,
		ConfirmMultipleParametersAction = 11,
		ConfirmParametersAction = 12,
	}


	public enum AddDisclaimerFromResignationRequest
	{
		/// <summary>
		/// Values start at 101, so zero names no member here.
		/// </summary>
		IgnoareAddDisclaimerRequest = 101,
		AfterResignationApproval = 102,
		BeforResignationApproval = 103
	}

	public enum AddOrganizationStructureFrom
	{
		Default = 68,
		/// <summary>
		/// Org9 down to Org4 take rising values from 69 to 74.
		/// </summary>
		Org9 = 69,
		Org8 = 70,
		Org7 = 71,
		Org6 = 72,
		Org5 = 73,
		Org4 = 74
	}

	public enum AddResidenceRequestType
	{
		AddNewResidenceRequest = 1,
		AddRenewalResidenceRequest = 2,
		AddOtherResidenceRequest = 3
	}
}
