/*
 * Prints each localized account-form label and validation message of NewAccountViewModel to the
 * console, optionally under a culture named by the first command-line argument. The culture is set
 * once, before any text is read, so every printed line goes through the same Culture setting. With
 * no argument, Culture is left as it stands.
 */
using System;
using System.Globalization;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Account;

if (args.Length > 0)
    NewAccountViewModel.Culture = new CultureInfo(args[0]);

// Each line pairs the property name with its text, so the output can be matched against the
// resource names.
Console.WriteLine("Labels:");
Console.WriteLine($"  TitleLabel: {NewAccountViewModel.TitleLabel}");
Console.WriteLine($"  FirstNameLabel: {NewAccountViewModel.FirstNameLabel}");
Console.WriteLine($"  MiddleNameLabel: {NewAccountViewModel.MiddleNameLabel}");
Console.WriteLine($"  LastNameLabel: {NewAccountViewModel.LastNameLabel}");
Console.WriteLine($"  EmailLabel: {NewAccountViewModel.EmailLabel}");
Console.WriteLine($"  UserNameLabel: {NewAccountViewModel.UserNameLabel}");
Console.WriteLine($"  PasswordLabel: {NewAccountViewModel.PasswordLabel}");
Console.WriteLine($"  PasswordConfirmationLabel: {NewAccountViewModel.PasswordConfirmationLabel}");
Console.WriteLine($"  QuestionLabel: {NewAccountViewModel.QuestionLabel}");
Console.WriteLine($"  AnswerLabel: {NewAccountViewModel.AnswerLabel}");
// The messages are read through the same static Culture as the labels above, so both groups come
// out in one language.
Console.WriteLine("Validation messages:");
Console.WriteLine($"  FirstNameRequiredErrorMessage: {NewAccountViewModel.FirstNameRequiredErrorMessage}");
Console.WriteLine($"  LastNameRequiredErrorMessage: {NewAccountViewModel.LastNameRequiredErrorMessage}");
Console.WriteLine($"  EmailRequiredErrorMessage: {NewAccountViewModel.EmailRequiredErrorMessage}");
Console.WriteLine($"  InvalidEmailErrorMessage: {NewAccountViewModel.InvalidEmailErrorMessage}");
Console.WriteLine($"  UniqueEmailErrorMessage: {NewAccountViewModel.UniqueEmailErrorMessage}");
Console.WriteLine($"  UsernameRequiredErrorMessage: {NewAccountViewModel.UsernameRequiredErrorMessage}");
Console.WriteLine($"  UniqueUsernameErrorMessage: {NewAccountViewModel.UniqueUsernameErrorMessage}");
Console.WriteLine($"  PasswordRequiredErrorMessage: {NewAccountViewModel.PasswordRequiredErrorMessage}");
Console.WriteLine($"  PasswordLengthErrorMessage: {NewAccountViewModel.PasswordLengthErrorMessage}");
Console.WriteLine($"  PasswordStrengthErrorMessage: {NewAccountViewModel.PasswordStrengthErrorMessage}");
Console.WriteLine($"  ConfirmPasswordRequiredErrorMessage: {NewAccountViewModel.ConfirmPasswordRequiredErrorMessage}");
Console.WriteLine($"  PasswordNotMatchErrorMessage: {NewAccountViewModel.PasswordNotMatchErrorMessage}");
Console.WriteLine($"  QuestionRequiredErrorMessage: {NewAccountViewModel.QuestionRequiredErrorMessage}");
Console.WriteLine($"  AnswerRequiredErrorMessage: {NewAccountViewModel.AnswerRequiredErrorMessage}");
