namespace App.Dialogs
{
	using System;

	/// <summary>
	/// Common base for the generator errors. It holds only a message, so catching EditorException
	/// catches every type below.
	/// </summary>
	public class EditorException : Exception
	{
		public EditorException( string message )
			: base( message )
		{
		}
	}

	public class EditorLoadException : EditorException
	{
		/// <summary>
		/// Each subclass fixes its own text and takes no message from the caller. This one says no
		/// characters were given to generate from.
		/// </summary>
		public EditorLoadException()
            : base("Не заданы литеры для генерации! Измените параметры и попробуйте снова!") { }
	}

	public class EditorSaveException : EditorException
	{
		/// <summary>
		/// The message says the minimum length is greater than the maximum.
		/// </summary>
		public EditorSaveException()
            : base("Минимальная длина не может быть больше максимальной!")
		{
		}
	}


	public class EditorValidationException : EditorException
	{
		public EditorValidationException()
            : base("Длина строки не может быть меньше одного символа!")
		{
		}
	}


	public class EditorStateException : EditorException
	{
		public EditorStateException()
            : base("Первая литера строки не задана!")
		{
		}
	}


	public class EditorFormatException : EditorException
	{

		public EditorFormatException()
            : base("Длина присоединяемой строки не может быть меньше одного символа!")
		{
		}
	}


	public class EditorLockException : EditorException
	{

		/// <summary>
		/// The message sets 100 characters as the upper limit for string length.
		/// </summary>
		public EditorLockException()
            : base("Длина строки не может быть больше 100 символов!")
		{
		}
	}

	public class EditorAccessException : EditorException
	{

		public EditorAccessException()
            : base("Длина присоединяемой строки не может быть меньше одного символа!")
		{
		}
	}

	public class EditorLayoutException : EditorException
	{

		/// <summary>
		/// The "\n" splits the message into two lines: the problem first, then the remedy.
		/// </summary>
		public EditorLayoutException()
            : base("Длина присоединяемой строки не может быть больше начальной длины!\nНужно увеличить начальную длину или указать меньшую длину строки!")
		{
		}
	}

	public class EditorSelectionException : EditorException
	{

		public EditorSelectionException()
            : base("Для шаблона нет образцов строк! Проверьте настройки шаблонов!")
		{
		}
	}

	public class EditorBindingException : EditorException
	{
		public EditorBindingException()
            : base("Фиксированная длина не указана!")
        { }

	}

	public class EditorRenderException : EditorException
	{
		public EditorRenderException()
            : base("Длину строки не возможно установить, она зафиксирована.")
        { }
	}

    public class EditorImportException : EditorException
	{

		public EditorImportException()
            : base("Длина строки меньше чем длина всех присоединяемых строк!\nУменьшите количество присоединяемых строк или их длину!")
		{
		}
	}
}
