/*
 * Field definition contract: a string dictionary of data, a FieldKind, and loading from XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
namespace App.Dialogs
{
	public interface IFieldDefinition
	{
		Dictionary<string, string> Data
		{
			get;
			set;
		}

		FieldKind Type
		{
			get;
			set;
		}

		void Load(XElement root);
	}
}
