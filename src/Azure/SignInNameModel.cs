/*
 * A sign-in name, given as a type and value pair.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Azure
{
public class SignInNameModel
{
public string Type { get; set; }
public string Value { get; set; }
}
}
