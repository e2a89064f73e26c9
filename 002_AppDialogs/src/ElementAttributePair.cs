/*
 * An immutable generic pair of an element and an attribute that compares by value. Equals checks
 * both parts with their default equality comparers, and GetHashCode folds both parts' hashes into
 * one multiply-and-add chain, so pairs with equal parts hash alike. ToString places the two values
 * between three text pieces fetched from StringResolver.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
namespace App.Dialogs
{
	internal sealed class ElementAttributePair<TElement, TAttribute>
	{
		[DebuggerHidden]
		public ElementAttributePair(TElement element, TAttribute attribute)
		{
			this.element = element;
			this.attribute = attribute;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TElement element;

		public TElement Element
		{
			get
			{
				return this.element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TAttribute attribute;

		public TAttribute xAttribute
		{
			get
			{
				return this.attribute;
			}
		}

		[DebuggerHidden]
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(StringResolver.GetString(40292));
			stringBuilder.Append((object)this.element);
			stringBuilder.Append(StringResolver.GetString(40307));
			stringBuilder.Append((object)this.attribute);
			stringBuilder.Append(StringResolver.GetString(40338));
			return stringBuilder.ToString();
		}

		[DebuggerHidden]
		public override bool Equals(object value)
		{
			ElementAttributePair<TElement, TAttribute> other = value as ElementAttributePair<TElement, TAttribute>;
			// Null, non-pair objects and pairs with other type arguments all fail the as-cast and
			// fall through to the resource-read result.
			if (other != null && EqualityComparer<TElement>.Default.Equals(this.element, other.element))
			{
				return EqualityComparer<TAttribute>.Default.Equals(this.attribute, other.attribute);
			}
			return EmbeddedResourceReader.ReadInt32(29521) != 0;
		}

		[DebuggerHidden]
		public override int GetHashCode()
		{
			int num = EmbeddedResourceReader.ReadInt32(29525);
			// Each step multiplies the running value by a resource-read factor before adding the
			// next part's hash; overflow wraps unless checked arithmetic is enabled.
			num = EmbeddedResourceReader.ReadInt32(29529) * num + EqualityComparer<TElement>.Default.GetHashCode(this.element);
			num = EmbeddedResourceReader.ReadInt32(29533) * num + EqualityComparer<TAttribute>.Default.GetHashCode(this.attribute);
			return num;
		}
	}
}
