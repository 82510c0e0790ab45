using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
namespace Lanrinix.DynamicLinker
{
    /// <summary>
    /// Класс для работы со строками.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// Метод для преобразования индекса в число. Применяется когда ссылка на ячейку к режиме R1C1.
        /// </summary>
        /// <param name="str">Входная строка</param>        
        /// <param name="curPos">Текущая позиция</param>
        /// <returns>Номер колонки или строки.</returns>
        public static int MakeNum(string str, int curPos)
        {
            char[] ch = new char[5];
            if (str.Length == 1)
            {
                return curPos;
            }
            else
            {

                if (str[1] != '[')
                {
                    str.CopyTo(1, ch, 0, str.Length - 1);
                    string row = new string(ch);
                    return Convert.ToInt32(row);

                }
                else
                {
                    str.CopyTo(2, ch, 0, str.Length - 3);
                    string row = new string(ch);
                    return curPos + Convert.ToInt32(row);
                }
            }
        }

        /// <summary>
        /// Метод для преобразования имени файла в имя url.
        /// </summary>
        /// <param name="file">Входная строка-имя файла.</param>
        /// <returns>Результат преобразования - строка, удовлетворяющая формату url</returns>
        public static string PathConverter(string file)
        {
            file = file.Replace(@"\", "/");

            return "file:///" + file;
        }

        /// <summary>
        /// Метод замены элементов строки.
        /// </summary>
        /// <param name="input">Строка-источник. Входная.</param>
        /// <param name="from">Символ замены.</param>
        /// <param name="to">Символ для замены.</param>
        /// <returns>Строка, в который замененны элементы</returns>
        public static string Replace(string input, char from, char to)
        {
            StringBuilder output = new StringBuilder("");
            for (int i = 0; i < input.Length; i++)
            {
                if (input[i] == from)
                {
                    output.Append(to);
                }
                else
                {
                    output.Append(input[i]);
                }
            }
            return output.ToString();
        }
        /// <summary>
        /// Метод для преобразования номера колонки в строку.
        /// </summary>
        /// <param name="col">Входное целое число</param>
        /// <returns>Строка, обозначающая колонку: A, AA...</returns>
        public static string ParseColumn(int col)
        {
            int aVal = System.Convert.ToInt32('A') - 1;
            string s = "";
            do
            {
                int r = col % 26;
                int q = col / 26;
                if (r == 0)
                {
                    r = 26;
                    q--;
                }
                s = System.Char.ConvertFromUtf32(aVal + r) + s;

                col = q;
            }
            while (col > 0);
            return s;
        }

        /// <summary>
        /// Метод для преобразования целых чисел в адрес ячейки, например, A1
        /// </summary>
        /// <param name="row">Строка ячейки</param>
        /// <param name="col">Колонка ячейки</param>
        /// <returns>Строка, обозначающая адрес ячейки</returns>
        public static string MakeAddress(int row, int col)
        {
            string ret = string.Format("{0}{1}", ParseColumn(col), row.ToString());
            return ret;
        }

        /// <summary>
        /// Метод для преобразования диапазона в строку, например, A1:B3
        /// </summary>
        /// <param name="row1">Строка первой ячейки</param>
        /// <param name="col1">Колонка первой ячейки</param>
        /// <param name="row2">Строка второй ячейки</param>
        /// <param name="col2">Колонка второй ячейки</param>
        /// <returns>Строка, обозначающая адрес диапазона</returns>
        public static string MakeAddress(int row1, int col1, int row2, int col2)
        {
            string ret = string.Format("{0}:{1}", MakeAddress(row1, col1),
            MakeAddress(row2, col2));
            return ret;
        }

        /// <summary>
        /// Метод для "отрезания" некоторого количества символов с конца строки.
        /// </summary>
        /// <param name="formula">Строка-источник.</param>
        /// <param name="count">Кол-во символов которые нужно "отрезать"</param>
        /// <returns>Строка без последних count элементов.</returns>
        public static string TrimString(string formula, int count)
        {
            char[] outFormula = new char[formula.Length - count];
            formula.CopyTo(0, outFormula, 0, formula.Length - count);
            formula = new String(outFormula);
            return formula;
        }

        /// <summary>
        /// Метод возвращает подстроку, которая начинается от итой позиции и до конца строки формулы
        /// </summary>
        /// <param name="formula">Строка-источник</param>
        /// <param name="index">Начальный элемент для подстроки</param>
        /// <returns>Подстрока, начиная с элемента index до конца</returns>
        public static string TrimFrom(string formula, int index)
        {
            char[] outFormula = new char[formula.Length - index];
            formula.CopyTo(index, outFormula, 0, formula.Length - index);
            formula = new String(outFormula);
            return formula;
        }

        /// <summary>
        /// Метод возвращает подстроку с начала строки до указанного элемента
        /// </summary>
        /// <param name="formula">Строка-источник</param>
        /// <param name="index">Последний элемент для подстроки</param>
        /// <returns>Подстрока, начиная с первого элемента до index</returns>
        public static string FirstChars(string formula, int index)
        {
            char[] outFormula = new char[index];
            formula.CopyTo(0, outFormula, 0, index);
            formula = new String(outFormula);
            return formula;

        }

        /// <summary>
        /// Метод возвращает часть ФОРМУЛАРа для формулы. Задачей является определить как ведет себя ячейка и строка относительно изменения. Используется для R1C1
        /// выходная строка будет dR1C.
        /// </summary>
        /// <param name="row">Сдвиг текущий относительно новой вставленной строки</param>        
        /// <param name="IsHard">Признак если ссылка не будет меняться вообще, т.к. IsHard, то в строку запишется R1C; если ссылка будет относительной, то запишется R[2]C. Изменится ли столбец в зависимости от своего положения определяется в методе, вызывающем данный метод</param>
        /// <returns>Строка со значением строки, в которой были внесены изменения</returns>
        public static string FormulaBit(int row, bool IsHard)
        {
            if (IsHard)
                return "R" + row.ToString() + "C";
            else return "R[-" + row.ToString() + "]C";
        }


    }
    /// <summary>
    /// Управляет вызовами методом стандартных объектов OOo
    /// </summary>
    public static class DynamicLink
    {
        private static object serviceManager;
        /// <summary>
        /// Общий статический метод для вызова методов
        /// </summary>
        /// <param name="obj">Объект, для которого нужно вызвать метод</param>
        /// <param name="method">Метод, который выполняется</param>
        /// <param name="binding">Флаг, показывающий как ведет себя метод</param>
        /// <param name="par">Параметры, необходимые объекту</param>
        /// <returns>результат выполнения метода</returns>
        public static object Invoke(object obj, string method, BindingFlags binding, params object[] par)
        {
            try
            {
                return obj.GetType().InvokeMember(method, binding, null, obj, par);
            }
            catch (Exception ex)
            {
                throw new Exception(ErrorInvoke + method + ". " + (ex.InnerException != null ? ex.InnerException.Message : ex.Message), ex);
            }
        }

        /// <summary>
        /// Общий статический метод для вызова методов
        /// </summary>
        /// <param name="obj">Объект, для которого нужно вызвать метод</param>
        /// <param name="method">Метод, который выполняется</param>
        /// <param name="binding">Флаг, показывающий как ведет себя метод</param>
        /// <param name="par">Параметры, необходимые объекту</param>
        /// <param name="culture">Локализация</param>
        /// <returns>результат выполнения метода</returns>
        public static object Invoke(object obj, string method, BindingFlags binding, object[] par, System.Globalization.CultureInfo culture)
        {
            try
            {
                return obj.GetType().InvokeMember(method, binding, null, obj, par, culture);
            }
            catch (Exception ex)
            {
                throw new Exception(ErrorInvoke + method + ". " + (ex.InnerException != null ? ex.InnerException.Message : ex.Message), ex);
            }
        }

        /// <summary>
        /// Получение свойства объекта
        /// </summary>
        /// <param name="obj">Объект, свойство которого нужно вызвать</param>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>Результат выполнения метода получения свойства</returns>
        public static object InvokeGetProperty(object obj, string propertyName)
        {
            return Invoke(obj, propertyName, BindingFlags.GetProperty, null);
        }

        /// <summary>
        /// Установка свойства, которое может быть установлено
        /// </summary>
        /// <param name="obj">Объект, для которого устанавливается свойство</param>
        /// <param name="propertyName">Имя свойства</param>
        /// <param name="value">Значение свойства</param>
        public static void InvokeSetProperty(object obj, string propertyName, object value)
        {
            Invoke(obj, propertyName, BindingFlags.SetProperty, value);
        }

        /// <summary>
        /// Вызов метода объекта
        /// </summary>
        /// <param name="obj">Объект, метод которого нужно вызвать</param>
        /// <param name="methodName">Имя метода</param>
        /// <param name="prms">Параметры методов</param>
        /// <returns>Результат выполнения метода</returns>
        public static object InvokeMethod(object obj, string methodName, params object[] prms)
        {
            return Invoke(obj, methodName, BindingFlags.InvokeMethod, prms);
        }

        /// <summary>
        /// Вызов методов диалоговых окон Команд или Свойств ячеек
        /// </summary>
        /// <param name="obj">Объект на текущей странице</param>
        /// <param name="command">Команда вызова окна</param>
        public static void DispatchHelper(object obj, string command)
        {
            DispatchHelper(obj, command, new object[0]);
        }
        /// <summary>
        /// Вызов методов диалоговых окон
        /// </summary>
        /// <param name="obj">Объект на текущей странице</param>
        /// <param name="command">Команда вызова окна</param>
        /// <param name="par">Параметры вызова окна</param>
        public static void DispatchHelper(object obj, string command, params object[] par)
        {
            object oDispatchHelper = InvokeMethod(ServiceManager, "createinstance", "com.sun.star.frame.DispatchHelper");
            object[] oParams =  new object[]
                                {
                                    Frame(obj), 
                                    command, 
                                    "", 
                                    0, 
                                    par
                                };
            InvokeMethod(oDispatchHelper, "executeDispatch", oParams);
        }

        /// <summary>
        /// Получение фрейма
        /// </summary>
        /// <param name="document">объект страницы</param>
        /// <returns></returns>
        public static object Frame(object document)
        {
            object objController = InvokeMethod(document, "getCurrentController");
            return InvokeMethod(objController, "getFrame");
        }
        /// <summary>
        /// Получить сервис
        /// </summary>
        public static object ServiceManager
        {
            get
            {
                if (serviceManager == null)
                {
                    Type oServiceManagerClassType = Type.GetTypeFromProgID("com.sun.star.ServiceManager", true);
                    serviceManager = Activator.CreateInstance(oServiceManagerClassType);
                }
                return serviceManager;
            }
            set
            {
                serviceManager = value;
            }
        }
        /// <summary>
        /// Сохраняет имя параметра и его значения для последующей передачи в код OOo
        /// </summary>
        /// <param name="name">Имя параметра</param>
        /// <param name="_value">Значение параметра</param>
        /// <returns>объект, описывающий параметр</returns>
        public static object AddPropertyValues(string name, object _value)
        {
            object oPropertyValue = InitiateAPropertyValue();
            InvokeSetProperty(oPropertyValue, "Name", name);
            InvokeSetProperty(oPropertyValue, "Value", _value);
            return oPropertyValue;
        }

        private static object InitiateAPropertyValue()
        {
            return InvokeMethod(ServiceManager, "Bridge_GetStruct", "com.sun.star.beans.PropertyValue");
        }
        /// <summary>
        /// Работа с перечислениями кода OOo
        /// </summary>
        /// <param name="enumName">Имя перечисления</param>
        /// <param name="fieldName">Имя поля</param>
        /// <returns>Результат выполнения</returns>
        public static object GetEnumValue(string enumName, string fieldName)
        {
            object oCoreReflection = Invoke(ServiceManager, "createinstance", BindingFlags.InvokeMethod, "com.sun.star.reflection.CoreReflection");
            //get the TypeDescription object
            object oXIdlClass = Invoke(oCoreReflection, "forName", BindingFlags.InvokeMethod, enumName);
            //create an Any where to put the EnumValue instance into
            object oAny = Invoke(oXIdlClass, "getField", BindingFlags.InvokeMethod, fieldName);
            //return EnumValue
            return Invoke(oAny, "get", BindingFlags.InvokeMethod, Type.Missing);
        }
        /// <summary>
        /// Преобразование файла в url-строку
        /// </summary>
        /// <param name="file">Имя файла</param>
        /// <returns>Строка в виде url-адреса</returns>
        public static string PathConverter(string file)
        {
            file = file.Replace(@"\", "/");

            return "file:///" + file;
        }
        /// <summary>
        /// Возвращает строку "Ошибка при вызове метода "
        /// </summary>
        public static string ErrorInvoke
        {
            get
            {
                return "Ошибка при вызове метода ";
            }
        }
    }
}
