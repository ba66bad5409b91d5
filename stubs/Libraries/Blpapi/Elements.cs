// Replacement for the Bloomberg API (Bloomberglp.Blpapi): names, dates, data types and the element
// trees that requests and reply messages are made of.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Bloomberglp.Blpapi
{
	/// <summary>
	/// The name of an element, message type or element definition; names with the same text are
	/// equal.
	/// </summary>
	public sealed class Name
	{
		private readonly string _text;

		public Name(string text)
		{
			_text = text ?? throw new ArgumentNullException(nameof(text));
		}

		public static Name GetName(string text)
		{
			return new Name(text);
		}

		public override string ToString()
		{
			return _text;
		}

		public override bool Equals(object obj)
		{
			return obj is Name other && string.Equals(_text, other._text, StringComparison.Ordinal);
		}

		public override int GetHashCode()
		{
			return StringComparer.Ordinal.GetHashCode(_text);
		}
	}

	/// <summary>A calendar date, the value of a DATE element.</summary>
	public sealed class Datetime
	{
		public Datetime(int year, int month, int dayOfMonth)
		{
			// Checks the date is a real one.
			new DateTime(year, month, dayOfMonth);
			Year = year;
			Month = month;
			DayOfMonth = dayOfMonth;
		}

		public int Year { get; }

		public int Month { get; }

		public int DayOfMonth { get; }

		/// <summary>The date as yyyy-MM-dd.</summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{0:D4}-{1:D2}-{2:D2}", Year, Month, DayOfMonth);
		}
	}

	public static class Schema
	{
		/// <summary>The data types an element can hold: leaf values, or a sequence of sub-elements.</summary>
		public enum Datatype
		{
			STRING,
			INT32,
			FLOAT64,
			DATE,
			SEQUENCE
		}
	}

	/// <summary>One sub-element a sequence type holds.</summary>
	public sealed class SchemaElementDefinition
	{
		internal SchemaElementDefinition(Name name)
		{
			Name = name;
		}

		public Name Name { get; }
	}

	/// <summary>The type of an element: for a sequence, the sub-elements it holds, in order.</summary>
	public sealed class SchemaTypeDefinition
	{
		private readonly List<SchemaElementDefinition> _definitions;

		internal SchemaTypeDefinition(List<SchemaElementDefinition> definitions)
		{
			_definitions = definitions;
		}

		public int NumElementDefinitions
		{
			get { return _definitions.Count; }
		}

		public SchemaElementDefinition GetElementDefinition(int index)
		{
			return _definitions[index];
		}
	}

	/// <summary>
	/// A named node of a request or message: a leaf holding a typed value, a sequence holding
	/// named sub-elements, or an array holding sub-elements as its values. Elements of a request
	/// take their shape from how they are first used (a missing sub-element is created by
	/// GetElement); elements built for a reply are given their shape by the constructors below.
	/// </summary>
	public sealed class Element
	{
		private enum Kind
		{
			Unset,
			Leaf,
			Sequence,
			Array
		}

		private readonly List<Element> _elements = new List<Element>();
		private readonly List<object> _values = new List<object>();
		private readonly bool _open;
		private Kind _kind;
		private Schema.Datatype _datatype = Schema.Datatype.SEQUENCE;

		private Element(Name name, bool open, Kind kind)
		{
			Name = name;
			_open = open;
			_kind = kind;
		}

		/// <summary>An empty sequence, to be filled with Append.</summary>
		public Element(string name)
			: this(new Name(name), false, Kind.Sequence)
		{
		}

		/// <summary>A leaf typed by its value: string STRING, int INT32, double FLOAT64, Datetime DATE.</summary>
		public Element(string name, object value)
			: this(new Name(name), false, Kind.Leaf)
		{
			_datatype = DatatypeOf(value);
			_values.Add(value);
		}

		/// <summary>An array whose values are the given elements.</summary>
		public Element(string name, IEnumerable<Element> values)
			: this(new Name(name), false, Kind.Array)
		{
			_values.AddRange(values);
		}

		/// <summary>The root of a request, whose sub-elements are created when first asked for.</summary>
		internal static Element OpenSequence(string name)
		{
			return new Element(new Name(name), true, Kind.Unset);
		}

		public Name Name { get; }

		public Schema.Datatype Datatype
		{
			get { return _datatype; }
		}

		public SchemaTypeDefinition TypeDefinition
		{
			get
			{
				List<SchemaElementDefinition> definitions = new List<SchemaElementDefinition>();
				foreach (Element element in _elements)
				{
					definitions.Add(new SchemaElementDefinition(element.Name));
				}
				return new SchemaTypeDefinition(definitions);
			}
		}

		/// <summary>An array's number of values, a leaf's (0 or 1), 1 for a sequence.</summary>
		public int NumValues
		{
			get
			{
				switch (_kind)
				{
					case Kind.Sequence:
						return 1;
					case Kind.Unset:
						return 0;
					default:
						return _values.Count;
				}
			}
		}

		/// <summary>A sequence's number of sub-elements; 0 for others.</summary>
		public int NumElements
		{
			get { return _elements.Count; }
		}

		public Element GetElement(string name)
		{
			return GetElement(new Name(name));
		}

		/// <summary>
		/// The sub-element of that name. In a request a missing one is created; elsewhere it is an
		/// error.
		/// </summary>
		public Element GetElement(Name name)
		{
			Element element = Find(name);
			if (element != null)
			{
				return element;
			}
			if (!_open)
			{
				throw new KeyNotFoundException(string.Format("Element {0} has no sub-element {1}.", Name, name));
			}
			Become(Kind.Sequence);
			element = new Element(name, true, Kind.Unset);
			_elements.Add(element);
			return element;
		}

		public Element GetElement(int index)
		{
			return _elements[index];
		}

		public bool HasElement(string name)
		{
			return Find(new Name(name)) != null;
		}

		/// <summary>Appends a new, empty sequence to this array and returns it.</summary>
		public Element AppendElement()
		{
			Become(Kind.Array);
			Element element = new Element(Name, _open, _open ? Kind.Unset : Kind.Sequence);
			_values.Add(element);
			return element;
		}

		/// <summary>
		/// Adds a sub-element to this sequence, or a value to this array; returns this element.
		/// </summary>
		public Element Append(Element element)
		{
			if (element == null)
			{
				throw new ArgumentNullException(nameof(element));
			}
			if (_kind == Kind.Array)
			{
				_values.Add(element);
			}
			else
			{
				Become(Kind.Sequence);
				_elements.Add(element);
			}
			return this;
		}

		public void SetElement(string name, string value)
		{
			GetElement(name).SetValue(value);
		}

		/// <summary>Sets this leaf's string value; null leaves it without a value.</summary>
		public void SetValue(string value)
		{
			Become(Kind.Leaf);
			_datatype = Schema.Datatype.STRING;
			_values.Clear();
			if (value != null)
			{
				_values.Add(value);
			}
		}

		/// <summary>The value: string, int, double or Datetime for a leaf, the first element for an array.</summary>
		public object GetValue()
		{
			return GetValue(0);
		}

		public int GetValueAsInt32()
		{
			object value = GetValue(0);
			if (value is IConvertible)
			{
				return Convert.ToInt32(value, CultureInfo.InvariantCulture);
			}
			throw new InvalidCastException(string.Format("Element {0} holds no number.", Name));
		}

		public string GetValueAsString()
		{
			object value = GetValue(0);
			if (value is Element)
			{
				throw new InvalidCastException(string.Format("Element {0} holds elements.", Name));
			}
			return Format(value);
		}

		public Element GetValueAsElement(int index)
		{
			if (GetValue(index) is Element element)
			{
				return element;
			}
			throw new InvalidCastException(string.Format("Element {0} holds no elements.", Name));
		}

		public string GetElementAsString(string name)
		{
			return GetElement(name).GetValueAsString();
		}

		/// <summary>The element and everything under it, one line per leaf.</summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			Write(text, 0);
			return text.ToString();
		}

		private Element Find(Name name)
		{
			foreach (Element element in _elements)
			{
				if (element.Name.Equals(name))
				{
					return element;
				}
			}
			return null;
		}

		private object GetValue(int index)
		{
			if (_kind == Kind.Sequence || _kind == Kind.Unset)
			{
				throw new InvalidOperationException(string.Format("Element {0} holds no values.", Name));
			}
			if (index < 0 || index >= _values.Count)
			{
				throw new IndexOutOfRangeException(string.Format("Element {0} has no value {1}.", Name, index));
			}
			return _values[index];
		}

		/// <summary>Gives an unset element its shape; an element keeps the shape it has.</summary>
		private void Become(Kind kind)
		{
			if (_kind == Kind.Unset)
			{
				_kind = kind;
			}
			else if (_kind != kind)
			{
				throw new InvalidOperationException(string.Format("Element {0} is a {1}, not a {2}.", Name, _kind, kind));
			}
		}

		private static Schema.Datatype DatatypeOf(object value)
		{
			switch (value)
			{
				case string _:
					return Schema.Datatype.STRING;
				case int _:
					return Schema.Datatype.INT32;
				case double _:
					return Schema.Datatype.FLOAT64;
				case Datetime _:
					return Schema.Datatype.DATE;
				case null:
					throw new ArgumentNullException(nameof(value));
				default:
					throw new ArgumentException(string.Format("No element type holds a {0}.", value.GetType().Name), nameof(value));
			}
		}

		private static string Format(object value)
		{
			return value is IFormattable formattable ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
		}

		private void Write(StringBuilder text, int depth)
		{
			string indent = new string(' ', depth * 4);
			switch (_kind)
			{
				case Kind.Leaf:
					text.Append(indent).Append(Name).Append(" = ");
					text.Append(_values.Count == 0 ? "(none)" : _values[0] is string s ? "\"" + s + "\"" : Format(_values[0]));
					text.Append('\n');
					break;
				case Kind.Array:
					text.Append(indent).Append(Name).Append("[] = {\n");
					foreach (object value in _values)
					{
						((Element)value).Write(text, depth + 1);
					}
					text.Append(indent).Append("}\n");
					break;
				default:
					text.Append(indent).Append(Name).Append(" = {\n");
					foreach (Element element in _elements)
					{
						element.Write(text, depth + 1);
					}
					text.Append(indent).Append("}\n");
					break;
			}
		}
	}
}
