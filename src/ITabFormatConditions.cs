using System;
using System.Collections;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;
using System.IO;


namespace Dorlalix.P5.Interop.Tab
{
	/// <summary>
	/// Представляет базовый интрефейс для форматируемой ячейки.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE44E72-23ED-4036-9FF0-064D455EFE48")]
	public interface ITabFormatCellContent
	{
		/// <summary>
		/// Задает или извлекает тип данных.
		/// </summary>
		[DispId(1)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatContentType")]
		TabFormatContentType ContentType{get;set;}

		/// <summary>
		/// Возвращает или задает значение текущей ячейки
		/// </summary>
		[DispId(2)]
		object CellValue{[return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set;}

		/// <summary>
		/// Возвращает или задает представление значения.
		/// </summary>
		[DispId(3)]
		string SpecificText{[return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set;}

		/// <summary>
		/// Возвращает или задает стиль ячейки.
		/// </summary>
		[DispId(4)]
		TabCellStyle Style{[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}

		/// <summary>
		/// Возвращает или задает стиль применяемый для всплывающего значения.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionCellContentValue")]
		TabConditionCellContentValue ValueCondition {get;set;}

		/// <summary>
		/// Возвращает или задает стиль применяемый для всплывающего значения.
		/// </summary>
		[DispId(6)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionCellContentText")]
		TabConditionCellContentText TextCondition {get;set;}

		/// <summary>
		/// Возвращает или задает стиль применяемый для всплывающего значения.
		/// </summary>
		[DispId(7)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionCellContentDate")]
		TabConditionCellContentDate DateCondition {get;set;}

		/// <summary>
		/// Возвращает или задает наибольшее значение в диапазоне, при котором условное форматирование не применяется.
		/// </summary>
		[DispId(8)]
		object MaxValue{[return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set;}
		
		/// <summary>
		/// Возвращает или задает наименьнее значение в диапазоне, при котором условное форматирование не применяется.
		/// </summary>
		[DispId(9)]
		object MinValue{[return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set;}
	}

	/// <summary>
	/// Представляет интерфейс с условиями для форматирования результатов таблицы.
	/// </summary> 
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("Ace44E37-23ED-4036-9FF0-064D455EFE48")]
	public interface ITabFormatCondition
	{
		/// <summary>
		/// Условие.
		/// </summary>
		[DispId(100)]
		string Condition{[return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set;}

		/// <summary>
		/// Стиль области.
		/// </summary>
		[DispId(101)]
		TabCellStyle Style{[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}

		/// <summary>
		/// Тип условия.
		/// </summary>
		[DispId(102)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionType")]
		TabConditionType Type{get;set;}

		/// <summary>
		/// Дополнительные данные.
		/// </summary>
		[DispId(103)]
		object Details{[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set;}

		/// <summary>
		/// Range gets or sets the ITabRange of this condition, passed both ways as a COM interface
		/// pointer. This interface is a ComImport dual interface, so its members' declaration order
		/// fixes their vtable slots for early-bound calls. Keep Range between Details and Assign:
		/// moving it, or adding a member before it, shifts every later slot, and calls would reach
		/// the wrong native methods with no compile error. DispId 104 must stay the number the type
		/// library gives this property, because late-bound IDispatch callers find it by that id.
		/// The ids in this interface run in declaration order from 100 to 109, so a new member
		/// should go at the end with a new unused id rather than reuse one.
		/// </summary>
		[DispId(104)]
		ITabRange Range{[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}

		/// <summary>
		/// Присваивает значения из другой коллекции.
		/// </summary>
		/// <param name="Value">
		/// Исходная коллекция значений.
		/// </param>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		void Assign([MarshalAs(UnmanagedType.Interface),In()] ITabFormatCondition Value);
		
		/// <summary>
		/// Присваивает предопределеннные градиенты.
		/// </summary>
		/// <param name="Style">
		/// Предопределенная градиентная подсветка ячейки.
		/// </param>
		[DispId(106)]
		void AssignPredefinedGradient([In(), ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionPredefinedGradientStyle")] TabConditionPredefinedGradientStyle Style);
		
		/// <summary>
		/// Присваивает предопределеннные полосы данных.
		/// </summary>
		/// <param name="Style">
		/// Предопределенная гистограмма данных ячейки.
		/// </param>
		[DispId(107)]
		void AssignPredefinedDataBar([In(), ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionPredefinedDataBarStyle")] TabConditionPredefinedDataBarStyle Style);

		/// <summary>
		/// Присваивает предопределеннные значки.
		/// </summary>
		/// <param name="Style">
		/// Предопределенный набор значков ячейки.
		/// </param>
		[DispId(108)]
		void AssignPredefinedIcons([In(), ComAliasName("Dorlalix.P5.Interop.Tab.TabConditionIconType")] TabConditionIconType Style);

		/// <summary>
		/// Ключ условия.
		/// </summary>
		[DispId(109)]
		int Key{get;}
	}
	
	/// <summary>
	/// Представляет коллекцию условий форматирования.
	/// </summary> 
	[ComImport]
	[Guid("Ace44E36-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITabFormatConditions : IEnumerable
	{
		/// <summary>
		/// Возвращает перечислитель для коллекции.
		/// </summary>
		/// <returns>
		/// Перечислитель для коллекции.
		/// </returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Добавляет новое условие к колекции.
		/// </summary>
		/// <returns>
		/// Добавленное условие.
		/// </returns>
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITabFormatCondition Add();

		/// <summary>
		/// Удаляет указанное условие.
		/// </summary>
		/// <param name="Index">
		/// Index позиция условия к удалению.
		/// </param>
		/// <returns>
		/// True - успешное завершение, иначе False.
		/// </returns>
		[DispId(102)]
		bool Remove([In()] int Index);

		/// <summary>
		/// Удаляет все условия.
		/// </summary>
		[DispId(103)]
		void Clear();

		/// <summary>
		/// Присваивает значения из другой коллекции.
		/// </summary>
		/// <param name="Value">
		/// Исходная коллекция значений.
		/// </param>
		[DispId(104)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Assign([MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value);

		/// <summary>
		/// Добавляет условия из другой коллекции к текущей.
		/// </summary>
		/// <param name="Value">
		/// Исходная коллекция значений.
		/// </param>
		/// <param name="Link">
		/// False - создать не связанные копии объектов коллекции,
		/// указанной в Value, и добавить их в текущую коллекцию (по умолчанию).
		/// True - добавить ссылки на объекты коллекции, указанной в Value, в текущую коллекцию.
		/// </param>
		[DispId(105)]
		void AddCollection([In(), MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value, [In()] bool Link = false);

		/// <summary>
		/// Удаляет из коллекции условия, ссылающиеся на объекты из другой коллекции.
		/// </summary>
		/// <param name="Value">
		/// Исходная коллекция значений.
		/// </param>
		[DispId(106)]
		void RemoveCollection([MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value);

		/// <summary>
		/// Сохраняет объект в поток.
		/// </summary>
		/// <param name="Stream">
		/// Поток для выгрузки объекта.
		/// </param>
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Save([In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		/// <summary>
		/// Загружает объект из потока.
		/// </summary>
		/// <param name="Stream">
		/// Поток для загрузки объекта.
		/// </param>
		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

		/// <summary>
		/// Сохраняет объект в XML-документ.
		/// </summary>
		/// <param name="Writer">
		///  XML-элемент, используемый в качестве места для сохранения объекта.
		/// </param>
		[DispId(109)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveXML([In(), MarshalAs(UnmanagedType.Interface)]MsXml2.IXMLDOMElement Writer);

		/// <summary>
		/// Загружает объект из XML-документа.
		/// </summary>
		/// <param name="Reader">
		/// XML-элемент, используемый в качестве источника для загрузки объекта.
		/// </param>
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LoadXML([In(), MarshalAs(UnmanagedType.Interface)]MsXml2.IXMLDOMElement Reader);

		/// <summary>
		/// Перемещает условие в новую позицию.
		/// </summary>
		/// <param name="IndexFrom">Позиция перемещаемого условия.</param>
		/// <param name="IndexTo">Позиция назначения</param>
		[DispId(111)]
		void Move([In()] int IndexFrom, [In()] int IndexTo);

		/// <summary>
		/// Поиск условия по ключу.
		/// </summary>
		/// <param name="Key">
		/// Ключ условия.
		/// </param>
		/// <returns>
		/// Найденный объект.
		/// </returns>
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITabFormatCondition FindByKey([In()]int Key);
	}

	/// <summary>
	/// Представляет интерфейс с правилом форматирования для форматирования результатов таблицы "Колличество лучших значений".
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("Ace44E73-23ED-4036-9FF0-064D455EFE48")]
	public interface ITabFormatRankValues
	{
		/// <summary>
		/// Тип правила.
		/// </summary>
		[DispId(1)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatRankType")]
		TabFormatRankType Type{get;set;}

		/// <summary>
		/// Процент.
		/// </summary>
		[DispId(2)]
		double Percent{get;set;}

		/// <summary>
		/// Колличество выделяемых значений.
		/// </summary>
		[DispId(3)]
		int Count{get;set;}

		/// <summary>
		/// Стиль области.
		/// </summary>
		[DispId(4)]
		TabCellStyle Style{[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}


		/// <summary>
		/// Признак использования процента.
		/// </summary>
		[DispId(5)]
		bool PercentUsed{get;set;}
	}

	/// <summary>
	/// Представляет формулу.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("Ace44E76-23ED-4036-9FF0-064D455EFE48")]
	public interface ITabFormatFormula
	{
		/// <summary>
		/// Условие.
		/// </summary>
		[DispId(1)]
		string Condition{[return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set;}

		/// <summary>
		/// Стиль области.
		/// </summary>
		[DispId(2)]
		TabCellStyle Style{[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}
	}
	
	/// <summary>
	/// Представляет тип формата области, основанный на дубликатах объектов.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("Ace44E75-23ED-4036-9FF0-064D455EFE48")]
	
	public interface ITabFormatDuplicate
	{
		/// <summary>
		/// Тип правила.
		/// </summary>
		[DispId(1)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDuplicateType")]
		TabFormatDuplicateType Type{get;set;}

		/// <summary>
		/// Стиль области.
		/// </summary>
		[DispId(2)]
		TabCellStyle Style{[return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set;}
	}

}
