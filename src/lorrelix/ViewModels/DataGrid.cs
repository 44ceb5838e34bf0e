/*
 * Builds three fixed lookup tables in memory when an instance is created and exposes each one as a
 * list property: string instructions with repeat prefixes and their encodings, C# keywords, and C#
 * contextual keywords. Every row is an anonymous object with the three string properties a, b and
 * c, and within one list each property plays the same role: the encoding text or keyword, then a
 * mnemonic or short label, then a description in Chinese. Nothing is loaded from outside, and
 * nothing in this class changes the lists after construction. Readers of the properties therefore
 * see exactly the rows written below unless they replace or edit a list themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace lorrelix.ViewModels
{
    /// <summary>
    /// Rows are typed only as object, so a consumer can reach a, b and c only by name at run time,
    /// for example through reflection-based binding paths or dynamic, and never through a static
    /// type. Anonymous-type properties are read-only, so a row cannot be edited in place; to change
    /// an entry, replace that element of the list. The class raises no change notifications, and
    /// List&lt;object&gt; reports no additions or removals, so edits made after a view has read a
    /// list are not announced by these objects.
    /// </summary>
    public class DataGrid
    {
        /// <summary>
        /// Each construction allocates fresh lists, so two instances never share rows or list
        /// objects, and an edit to one instance's list is invisible to another. The three
        /// assignments are independent and can be reordered freely. Every initializer uses the same
        /// names a, b and c, all strings, in the same order, so the compiler gives all rows one
        /// shared anonymous type. As a result, rows from different lists have the same type and
        /// compare by value: two rows are equal only when all three strings match.
        /// </summary>
        public DataGrid()
        {
            // Rows are grouped as the comments inside mark them: unconditional repeats, then REPE
            // forms with CMPS or SCAS, then REPNE forms, for 27 rows in all. Column a is not
            // unique, because the word and doubleword variants of an instruction carry the same
            // text. For example, "F3 6D" appears on both the REP INS r/m16 row and the REP INS
            // r/m32 row, and only b tells them apart, so a lookup by a alone stops at the first
            // row of such a pair. The REP and REPE rows all start a with "F3", and the REPNE rows
            // start it with "F2".
            RepData = new List<object>
            {
                //重复指令
                new { a= "F3 6C", b="REP INS r/m8,DX",c="将 (E)CX 个字节从端口 DX 输入到 ES:[(E)DI]" },
                new { a= "F3 6D", b="REP INS r/m16,DX",c="将 (E)CX 个字从端口 DX 输入到 ES:[(E)DI]" },
                new { a= "F3 6D", b="REP INS r/m32,DX",c="将 (E)CX 个双字从端口 DX 输入到 ES:[(E)DI]" },
                new { a= "F3 A4", b="REP MOVS m8,m8",c="将 (E)CX 个字节从 DS:[(E)SI] 移到 ES:[(E)DI]" },
                new { a= "F3 A5", b="REP MOVS m16,m16",c="将 (E)CX 个字从 DS:[(E)SI] 移到 ES:[(E)DI]" },
                new { a= "F3 A5", b="REP MOVS m32,m32",c="将 (E)CX 个双字从 DS:[(E)SI] 移到 ES:[(E)DI]" },
                new { a= "F3 6E", b="REP OUTS DX,r/m8",c="将 (E)CX 个字节从 DS:[(E)SI] 输出到端口 DX" },
                new { a= "F3 6F", b="REP OUTS DX,r/m16",c="将 (E)CX 个字从 DS:[(E)SI] 输出到端口 DX" },
                new { a= "F3 6F", b="REP OUTS DX,r/m32",c="将 (E)CX 个双字从 DS:[(E)SI] 输出到端口 DX" },
                new { a= "F3 AC", b="REP LODS AL",c="将 (E)CX 个字节从 DS:[(E)SI] 加载到 AL" },
                new { a= "F3 AD", b="REP LODS AX",c="将 (E)CX 个字从 DS:[(E)SI] 加载到 AX" },
                new { a= "F3 AD", b="REP LODS EAX",c="将 (E)CX 个双字从 DS:[(E)SI] 加载到 EAX" },
                new { a= "F3 AA", b="REP STOS m8",c="使用 AL 填写位于 ES:[(E)DI] 的 (E)CX 个字节" },
                new { a= "F3 AB", b="REP STOS m16",c="使用 AX 填写位于 ES:[(E)DI] 的 (E)CX 个字" },
                new { a= "F3 AB", b="REP STOS m32",c="使用 EAX 填写位于 ES:[(E)DI] 的 (E)CX 个双字" },
                //REPE: 配合 CMPS 或 SCAS 指令
                new { a= "F3 A6", b="REPE CMPS m8,m8",c="在 ES:[(E)DI] 与 DS:[(E)SI] 中查找不匹配的字节" },
                new { a= "F3 A7", b="REPE CMPS m16,m16",c="在 ES:[(E)DI] 与 DS:[(E)SI] 中查找不匹配的字" },
                new { a= "F3 A7", b="REPE CMPS m32,m32",c="在 ES:[(E)DI] 与 DS:[(E)SI] 中查找不匹配的双字" },
                new { a= "F3 AE", b="REPE SCAS m8",c="从 ES:[(E)DI] 开始查找非 AL 字节" },
                new { a= "F3 AF", b="REPE SCAS m16",c="从 ES:[(E)DI] 开始查找非 AX 字" },
                new { a= "F3 AF", b="REPE SCAS m32",c="从 ES:[(E)DI] 开始查找非 EAX 双字" },
                //REPNE: 配合 CMPS 或 SCAS 指令
                new { a= "F2 A6", b="REPNE CMPS m8,m8",c="在 ES:[(E)DI] 与 DS:[(E)SI] 中查找匹配字节" },
                new { a= "F2 A7", b="REPNE CMPS m16,m16",c="在 ES:[(E)DI] 与 DS:[(E)SI] 中查找匹配字" },
                new { a= "F2 A7", b="REPNE CMPS m32,m32",c="在 ES:[(E)DI] 与 DS:[(E)SI] 中查找匹配双字" },
                new { a= "F2 AE", b="REPNE SCAS m8",c="从 ES:[(E)DI] 开始查找 AL" },
                new { a= "F2 AF", b="REPNE SCAS m16",c="从 ES:[(E)DI] 开始查找 AX" },
                new { a= "F2 AF", b="REPNE SCAS m32",c="从 ES:[(E)DI] 开始查找 EAX" },
            };
            // Here a holds the keyword, b a short category label and c a longer description. The
            // rows run in alphabetical order of a from abstract onward, and the list order is the
            // order in which rows are enumerated, so inserting a keyword keeps that order only if
            // it goes in its alphabetical place. Each a occurs once in this list, but c repeats:
            // bool, false and true share identical text, and explicit and implicit open with the
            // same sentence, so c cannot serve as a key.
            Cshar = new List<object>
            {
                new { a="abstract",b="修饰符",c="abstract 修饰符可用于类、方法、属性、索引和事件。"},
                new { a="as",b="运算符",c="as 运算符将表达式结果显式转换为给定的引用或可以为 null 值的类型。 如果无法进行转换，则 as 运算符返回 null。"},
                new { a="base",b="访问符",c="base 关键字用于访问父类成员，或重写成员。"},
                new { a="bool",b="布尔",c="bool 类型关键字是 .NET System.Boolean 结构类型的别名，它表示一个布尔值，可为 true 或 false。"},
                new { a="break",b="终止循环",c="break 语句将终止其所在位置的最接近封闭循环或 switch 语句。 控制权将传递给已终止语句后面的语句（若有）。"},
                new { a="byte",b="字节",c="无符号的8位整型数值类型，1字节，8位数字，表示范围：0 到 255"},
                new { a="case",b="控制switch循环的关键字",c="case是switch循环语句中的控制关键字，贯穿整个循环语句。"},
                new { a="catch",b="异常处理的子句",c="Try-catch 语句包含一个后接一个或多个 catch 子句的 try 块，这些子句指定不同异常的处理程序。"},
                new { a="char",b="字符",c="char 类型关键字是 .NET System.Char 结构类型的别名，它表示 Unicode UTF-16 字符，范围 U+0000 到 U+FFFF"},
                new { a="checked",b="溢出检查",c="checked 关键字用于对整型类型算术运算和转换显式启用溢出检查。"},
                new { a="class",b="类",c="使用class关键字来声明类，在C#中仅允许单一继承。但是可以实现多个接口。"},
                new { a="const",b="常量声明",c="使用 const 关键字来声明某个字段，局部变量，全局变量为常量。"},
                new { a="continue",b="跳出循环",c="continue 语句将控制传递到它所在的封闭循环语句的下一次循环。"},
                new { a="decimal",b="高精度浮点类型",c="声明某一个数值为高精度数值。后缀为m，16字节，28-29位数字，范围 ±1.0 x 10^-28 至 ±7.9228 x 10^28"},
                new { a="default",b="switch的否则语句",c="在switch下上下文中，可以使用 default 关键字："},
                new { a="delegate",b="委托声明关键字",c="delegate 是一种可用于封装命名方法或匿名方法的引用类型。（属于C#内置引用类型） "},
                new { a="do",b="do_while循环",c="不同于其他循环控制，do是先循环一次或多次在判断条件语句"},
                new { a="double",b="双精度浮点数",c="声明某一个数值为双精度的浮点数值，后缀为d，8字节，15-17位数字，范围, ±5.0 × 10^-324 到 ±1.7 × 10^308"},
                new { a="else",b="if判断语句的否则语句",c="不包含 else 部分的 if 语句仅在布尔表达式计算结果为 true 时执行其主体。"},
                new { a="enum",b="枚举类型",c="声明枚举类型的关键字，默认情况下，枚举成员的关联常数值为类型 int；它们从零开始，并按定义文本顺序递增 1。"},
                new { a="event",b="事件声明符号",c="该关键字仅在委托中使用，该事件在生成的时候会调用委托。"},
                new { a="explicit",b="转换运算符",c="operator 和 implicit 或 explicit 关键字分别用于定义隐式转换或显式转换。"},
                new { a="extern",b="修饰符",c="extern 修饰符用于声明在外部实现的方法。 extern 修饰符的常见用法是在使用 Interop 服务调入非托管代码时与 DllImport 特性一起使用。 在这种情况下，还必须将方法声明为 static。"},
                new { a="false",b="bool 类型关键字",c="bool 类型关键字是 .NET System.Boolean 结构类型的别名，它表示一个布尔值，可为 true 或 false。"},
                new { a="finally",b="异常处理子句",c="通过使用 finally 块，可以清除 try 块中分配的任何资源，即使在 try 块中发生异常，也可以运行代码。 通常情况下，finally 块的语句会在控件离开 try 语句时运行。"},
                new { a="fixed",b="锁定回收",c="fixed 语句可防止垃圾回收器重新定位可移动的变量。 fixed 语句仅允许存在于不安全的上下文中。 还可以使用 fixed 关键字创建固定大小的缓冲区。"},
                new { a="float",b="单精度浮点类型",c="声明某一个数值为单精度的浮点数值，后缀为f，4字节，6-9位数字，范围, ±1.5 x 10^−45 至 ±3.4 x 10^38"},
                new { a="for",b="循环语句",c="在指定的布尔表达式的计算结果为 true 时，for 语句会执行一条语句或一个语句块。"},
                new { a="foreach",b="集合循环",c="通常用来遍历数组，集合等多个数据类型的集合。"},
                new { a="goto",b="循环语句的控制关键字",c="goto 语句将程序控制直接传递给标记语句，或者将控制传递给特定的 switch-case 标签，或switch 语句中的默认标签，或者语句还用于跳出深嵌套循环。"},
                new { a="if",b="判断",c="根据表达式的值从多个可能的语句选择要执行的语句。"},
                new { a="implicit",b="转换运算符",c="operator 和 implicit 或 explicit 关键字分别用于定义隐式转换或显式转换。 定义转换的类型必须是该转换的源类型或目标类型。 可用两种类型中的任何一种类型来定义两种用户定义类型之间的转换。"},
                new { a="in",b="上下文关键字",c="在 泛型接口和委托中的泛型类型参数。作为参数修饰符，它允许按引用而不是按值向方法传递参数。foreach 语句。LINQ 查询表达式中的 from 子句。LINQ 查询表达式中的 join 子句中使用。"},
                new { a="int",b="整型类型",c="声明某一个数值有符号的整型数值，4字节，带符号的 32 位整数，范围 -2,147,483,648 到 2,147,483,647"},
                new { a="interface",b="接口定义协定",c="实现该协定的任何 class 或 struct 必须提供接口中定义的成员的实现。 从 C# 8.0 开始，接口可为成员定义默认实现。 它还可以定义 static 成员，以便提供常见功能的单个实现。"},
                new { a="internal",b="访问修饰符",c="internal 关键字是类型和类型成员的访问修饰符，也是 protected internal 访问修饰符的一部分。"},
                new { a="is",b="运算符",c="is 运算符检查表达式的结果是否与给定的类型相匹配，还可使用 is 运算符将表达式与模式相匹配。"},
                new { a="lock",b="锁",c="lock 语句获取给定对象的互斥 lock，执行语句块，然后释放 lock。 持有 lock 时，持有 lock 的线程可以再次获取并释放 lock。 阻止任何其他线程获取 lock 并等待释放 lock。"},
                new { a="long",b="长整型",c="声明某一个数值有符号的整型数值，8字节，带符号的 64 位整数，范围 -9,223,372,036,854,775,808 到 9,223,372,036,854,775,807"},
                new { a="namespace",b="命名空间",c="namespace 关键字用于声明包含一组相关对象的作用域。 可以使用命名空间来组织代码元素并创建全局唯一类型。"},
                new { a="new",b="创建新实例",c="new 运算符创建类型的新实例，还可用作成员声明修饰符或泛型类型约束。"},
                new { a="null",b="空",c="null 关键字是表示不引用任何对象的空引用的文字值。 null 是引用类型变量的默认值。 普通值类型不能为 NULL，可为空的值类型除外。"},
                new { a="object",b="对象类型",c="object 类型是 System.Object 在 .NET 中的别名。 在 C# 的统一类型系统中，所有类型（预定义类型、用户定义类型、引用类型和值类型）都是直接或间接从 System.Object 继承的。 "},
                new { a="operator",b="运算符重载",c="使用 operator 关键字来声明运算符。 运算符声明必须同时包含 public 和 static 修饰符。一元运算符有一个输入参数。 二元运算符有两个输入参数。 在每种情况下，都至少有一个参数必须具有类型 T 或 T?，其中 T 是包含运算符声明的类型。"},
                new { a="out",b="修饰符",c="作为参数修饰符，它允许按引用而不是按值向方法传递参数。在接口和委托的泛型类型参数声明中，该声明指定类型参数为协变。"},
                new { a="override",b="修饰符",c="扩展或修改继承的方法、属性、索引器或事件的抽象或虚拟实现需要 override 修饰符。"},
                new { a="params",b="修饰符",c="使用 params 关键字可以指定采用数目可变的参数的方法参数。 参数类型必须是一维数组。在方法声明中的 params 关键字之后不允许有任何其他参数，并且在方法声明中只允许有一个 params 关键字。"},
                new { a="private",b="访问修饰符",c="private 关键字也是 private protected 访问修饰符的一部分。私有访问是允许的最低访问级别。 访问限于包含类。"},
                new { a="protected",b="访问修饰符",c="protected 关键字也属于 protected internal 和 private protected 访问修饰符。访问限于包含类或派生自包含类的类型。"},
                new { a="public",b="访问修饰符",c="public 关键字是类型和类型成员的访问修饰符。 公共访问是允许的最高访问级别。 对访问公共成员没有限制。"},
                new { a="readonly",b="上下文修饰符",c="readonly 关键字是一个可在四个上下文中使用的修饰符：字段声明，readonly struct 类型，结构类型内的实例， ref readonly 方法返回。C# 7.2 中添加了 readonly struct 和 ref readonly 上下文。 在 C# 8.0 中添加了 readonly 结构成员"},
                new { a="ref",b="指示引用",c="ref 关键字指示按引用传递值。 它用在四种不同的上下文中：方法签名，方法调用中，成员正文中，struct 声明中，声明 ref struct 或 readonly ref struct。"},
                new { a="return",b="返回",c="return 语句可终止它所在的方法的执行，并将控制权返回给调用方法。 它还可以返回可选值。 如果方法是 void 类型，则 return 语句可以省略。"},
                new { a="sbyte",b="有符号字节",c="声明某一个数值有符号的整型数值，1字节，带符号的 8 位整数，范围 -128 到 127"},
                new { a="sealed",b="访问修饰符",c="应用于某个类时，sealed 修饰符可阻止其他类继承自该类。"},
                new { a="short",b="短整型类型",c="声明某一个数值有符号的整型数值，2字节，带符号的 16 位整数，范围 -32,768 到 32,767"},
                new { a="sizeof",b="运算符",c="sizeof 运算符返回给定类型的变量所占用的字节数。 sizeof 运算符的参数必须是一个非托管类型的名称，或是一个限定为非托管类型的类型参数。"},
                new { a="stackalloc",b="表达式",c="stackalloc 表达式在堆栈上分配内存块。 该方法返回时，将自动丢弃在方法执行期间创建的堆栈中分配的内存块。 不能显式释放使用 stackalloc 分配的内存。 堆栈中分配的内存块不受垃圾回收的影响，也不必通过 fixed 语句固定。"},
                new { a="static",b="静态修饰符",c="static 修饰符可声明属于类型本身而不是属于特定对象的静态成员。 static 修饰符可用于声明 static 类。 在类、接口和结构中，可以将 static 修饰符添加到字段、方法、属性、运算符、事件和构造函数。 static 修饰符不能用于索引器或终结器。"},
                new { a="string",b="字符串类型",c="string 类型表示零个或多个 Unicode 字符的序列。 string 是 System.String 在 .NET 中的别名。"},
                new { a="struct",b="结构类型",c="结构类型（“structure type”或“struct type”）是一种可封装数据和相关功能的值类型 。 使用 struct 关键字定义结构类型。"},
                new { a="switch",b="循环",c="switch 表达式，根据与输入表达式匹配的模式，对候选表达式列表中的单个表达式进行求值。"},
                new { a="this",b="循环",c="this 关键字指代类的当前实例，还可用作扩展方法的第一个参数的修饰符。"},
                new { a="throw",b="异常处理",c="发出程序执行期间出现异常的信号。throw 也可以用于 catch 块，以重新引发在 catch 块中处理的异常。 在这种情况下，throw 不采用异常操作数。 当方法将参数从调用方传递给其他库方法时，这是最有用的，库方法引发的异常必须传递给调用方。"},
                new { a="true",b="bool类型",c="bool 类型关键字是 .NET System.Boolean 结构类型的别名，它表示一个布尔值，可为 true 或 false。"},
                new { a="try",b="异常处理",c="引发异常时，公共语言运行时 (CLR) 查找处理此异常的 catch 语句。 如果当前正在执行的方法不包含此类 catch 块，则 CLR 查看调用了当前方法的方法，并以此类推遍历调用堆栈。 如果未找到任何 catch 块，则 CLR 向用户显示一条未处理的异常消息，并停止执行程序。"},
                new { a="typeof",b="运算符",c="typeof 运算符用于获取某个类型的 System.Type 对象。 typeof 运算符的实参必须是类型或类型形参的名称"},
                new { a="uint",b="无符号整型类型",c="声明某一个数值无符号的整型数值，4字节，无符号的 32 位整数，范围 0 到 4,294,967,295"},
                new { a="ulong",b="无符号长整型类型",c="声明某一个数值无符号的长整型数值，8字节，无符号的 64 位整数，范围 0 到 18,446,744,073,709,551,615"},
                new { a="unchecked",b="溢出检查",c="unchecked 关键字用于取消整型类型的算术运算和转换的溢出检查。在未经检查的上下文中，如果表达式生成的值超出目标类型的范围，则不会标记溢出。"},
                new { a="unsafe",b="修饰符",c="unsafe 关键字表示不安全上下文，该上下文是任何涉及指针的操作所必需的。可在类型或成员的声明中使用 unsafe 修饰符。 因此，类型或成员的整个正文范围均被视为不安全上下文。"},
                new { a="ushort",b="无符号短整型类型",c="声明某一个数值无符号的长整型数值，2字节，无符号的 16 位整数，范围 0 到 65,535"},
                new { a="using",b="命名空间引用",c="using 关键字有三个主要用途：using 语句定义一个范围，在此范围的末尾将释放对象。using 指令为命名空间创建别名。using 指令导入在其他命名空间中定义的类型。"},
                new { a="virtual",b="修饰符",c="virtual 关键字用于修改方法、属性、索引器或事件声明，并使它们可以在派生类中被重写。virtual 修饰符不能与 static、abstract``private 或 override 修饰符一起使用。"},
                new { a="void",b="无返回值",c="可以将 void 用作方法（或本地函数）的返回类型来指定该方法不返回值。"},
                new { a="volatile",b="多线程",c="volatile 关键字指示一个字段可以由多个同时执行的线程修改。 出于性能原因，编译器，运行时系统甚至硬件都可能重新排列对存储器位置的读取和写入。 声明为 volatile 的字段将从某些类型的优化中排除。 不确保从所有执行线程整体来看时所有易失性写入操作均按执行顺序排序。"},
                new { a="while ",b="循环",c="在指定的布尔表达式的计算结果为 true 时，while 语句会执行一条语句或一个语句块。 由于在每次执行循环之前都会计算此表达式，所以 while 循环会执行零次或多次。 这不同于 do 循环，该循环先判断条件。"}
            };

            // Contextual keywords use the same a, b, c shape as Cshar: a is the keyword, b a short
            // label and c the description. This lets one set of column bindings display either
            // list unchanged. Unlike Cshar, the rows are not strictly alphabetical, since and
            // comes before alias. nint and nuint share the same c text. This list and Cshar are
            // separate objects, and nothing here merges them or checks a word in one against the
            // other.
            Csshangxiawen = new List<object>
            {
                new { a="add",b="上下文添加",c="add 上下文关键字用于定义一个在客户端代码订阅你的事件时调用的自定义事件访问器。 如果提供自定义 add 访问器，还必须提供 remove 访问器。" },
                new { a="and",b="逻辑与（和）",c="逻辑与运算符。如果两个操作数都非零，则条件为真。列： (A && B) 为假。或者 左结合 1 && 0、(9>3) && (b>a)"},
                new { a="alias",b="外部别名",c="有时你可能不得不引用具有相同的完全限定类型名称的程序集的两个版本。 例如，可能需要在同一应用程序中使用某程序集的两个或多个版本。 通过使用外部程序集别名，可在别名命名的根级别命名空间内包装每个程序集的命名空间，使其能够在同一文件中使用。" },
                new { a="ascending",b="升序",c="查询表达式中的 orderby 子句 中使用 ascending 上下文关键字指定排序顺序为从小到大。 由于 ascending 为默认排序顺序，因此无需加以指定。" },
                new { a="async",b="异步修饰符",c="使用 async 修饰符可将方法、lambda 表达式或匿名方法指定为异步。 如果对方法或表达式使用此修饰符，则其称为异步方法 。 " },
                new { a="await",b="等待运算符",c="await 运算符暂停对其所属的 async 方法的求值，直到其操作数表示的异步操作完成。 异步操作完成后，await 运算符将返回操作的结果（如果有）。 当 await 运算符应用到表示已完成操作的操作数时，它将立即返回操作的结果，而不会暂停其所属的方法。 await 运算符不会阻止计算异步方法的线程。 当 await 运算符暂停其所属的异步方法时，控件将返回到方法的调用方。" },
                new { a="by",b="返回方式",c="by 上下文关键字用于在查询表达式的 group 子句中指定应返回项的分组方式。"},
                new { a="descending",b="降序",c="查询表达式中的 orderby 子句中使用 descending 上下文关键字指定排序顺序为从大到小。" },
                new { a="dynamic",b="动态",c="dynamic 类型表示变量的使用和对其成员的引用绕过编译时类型检查。 改为在运行时解析这些操作。 dynamic 类型简化了对 COM API（例如 Office Automation API）、动态 API（例如 IronPython 库）和 HTML 文档对象模型 (DOM) 的访问。" },
                new { a="equals",b="比较",c="equals 上下文关键字用于在查询表达式的 join 子句中比较两个序列的元素。"},
                new { a="from",b="linq查询表达式的子句",c="查询表达式必须以 from 子句开头。 此外，查询表达式可包含也以 from 子句开头的子查询。指定要查找的数据源及范围变量，多个from子句则表示从多个数据源中查找数据。"},
                new { a="get",b="读取",c="get 关键字在属性或索引器中定义访问器方法，它将返回属性值或索引器元素。" },
                new { a="global",b="命名空间别名",c="global 别名，该别名是全局命名空间别名。 全局命名空间是包含未在命名空间中声明的命名空间和类型的命名空间。 与 :: 限定符一起使用时，global 别名始终引用全局命名空间，即使存在用户定义的 global 命名空间别名也是如此。"},
                new { a="group",b="序列返回",c="group 子句返回一个 IGrouping<TKey,TElement> 对象序列，这些对象包含零个或更多与该组的键值匹配的项。 例如，可以按照每个字符串中的第一个字母对字符串序列进行分组。 在这种情况下，第一个字母就是键，类型为 char，并且存储在每个 IGrouping<TKey,TElement> 对象的 Key 属性中。 编译器可推断键的类型。" },
                new { a="init",b="访问器",c="在 C# 9 及更高版本中，init 关键字在属性或索引器中定义访问器方法。 init-only 资源库仅在对象构造期间为属性或索引器元素赋值。" },
                new { a="into",b="联接比较",c="join 子句将 2 个源序列作为输入。 每个序列中的元素都必须是可以与其他序列中的相应属性进行比较的属性，或者包含一个这样的属性。 join 子句使用特殊 equals 关键字比较指定的键是否相等。 join 子句执行的所有联接都是同等联接。 join 子句的输出形式取决于执行的联接的具体类型。" },
                new { a="let",b="查询",c="在查询表达式中，存储子表达式的结果有时很有帮助，可在后续子句中使用。 可以通过 let 关键字执行此操作，该关键字创建一个新的范围变量并通过提供的表达式结果初始化该变量。 使用值进行初始化后，范围变量不能用于存储另一个值。 但是，如果范围变量持有可查询类型，则可以查询该变量。"},
                new { a="nameof",b="常量命名",c="nameof 表达式可生成变量、类型或成员的名称作为字符串常量，例： Console.WriteLine(nameof(List<int>));  // 输出: List" },
                new { a="nint",b="整数类型（指针）",c="32位平台，4字节，64位平台，8字节。nint a = 1; System.IntPtr a = 1; 他们并不相等"},
                new { a="not",b="逻辑非（取反）",c="否定 not 模式在否定模式与表达式不匹配时与表达式匹配。列： !(A && B) 为真。或者 右结合\t!a、!(2<5)"},
                new { a="notnull ",b="约束",c="notnull 约束仅在可为 null 上下文中使用时才有效。 如果在过时的可为 null 上下文中添加 notnull 约束，编译器不会针对违反约束的情况生成任何警告或错误。" },
                new { a="nuint ",b="整数类型（指针）",c="32位平台，4字节，64位平台，8字节。nint a = 1; System.IntPtr a = 1; 他们并不相等" },
                new { a="on",b="条件联接",c="on 上下文关键字用于在查询表达式的 join 子句中指定联接条件。"},
                new { a="or",b="逻辑或（或者）",c="称为逻辑或运算符。如果两个操作数中有任意一个非零，则条件为真。列：(A || B) 为真。或者 左结合 1 || 0， (9>3)||(b>a)"},
                new { a="orderby",b="Linq查询表达式的子句（排序）",c="在查询表达式中，orderby 子句可导致返回的序列或子序列（组）以升序或降序排序。 若要执行一个或多个次级排序操作，可以指定多个键。 元素类型的默认比较器执行排序。 默认排序顺序为升序。 还可以指定自定义比较器。 但是，只适用于使用基于方法的语法。" },
                new { a="partial",b="局部修饰符",c="只适用于类、接口、结构，不支持委托和枚举。"},
                new { a="record",b="修饰符",c="record是为使用数据模型提供特殊语法和行为的类或结构。" },
                new { a="remove",b="访问器",c="remove 上下文关键字用于定义自定义事件访问器，当客户端代码订阅你的事件时将调用该访问器。 如果提供自定义 remove 访问器，还必须提供 add 访问器。" },
                new { a="select",b="Linq查询表达式的子句",c="select指定要查询要返回的目标数据，可以指定任何类型，包括匿名类型。"},
                new { a="set",b="写入",c="set 关键字在属性或索引器中定义访问器，它会向属性或索引器元素分配值。 有关详细信息和示例，请参阅属性、自动实现的属性和索引器。" },
                new { a="unmanaged",b="非托管的泛型约束",c="unmanaged 约束表示 struct 约束，且不能与其结合使用。 因为 struct 约束表示 new() 约束，且 unmanaged 约束也不能与 new() 约束结合使用。" },
                new { a="value",b="赋值",c="上下文关键字 value 在属性和索引器声明的 set 访问器中使用。 此关键字类似于方法的输入参数。 关键字 value 引用客户端代码尝试分配给属性或索引器的值。 在以下示例中，MyDerivedClass 有一个名为 Name 的属性，该属性使用 value 参数向支持字段 name 分配新字符串。 从客户端代码的角度来看，该操作写作一个简单的赋值语句。" },
                new { a="var",b="自动声明",c="方法范围内声明的变量可以具有隐式“类型”var。 隐式类型本地变量为强类型，就像用户已经自行声明该类型，但编译器决定类型一样。 i 的以下两个声明在功能上是等效的：var i = 10;  int i = 10;" },
                new { a="when",b="异常过滤",c="when关键字是通过某些特定标准来过滤catch块中的异常的一种方法。后来在c# 7中扩展到case语句。"},
                new { a="where",b="Linq查询表达式的子句",c="指定元素筛选条件，多个where子句则表示并列条件，必须全部都满足条件才能入选。"},
                new { a="with",b="表达式",c="with 表达式在 C# 9.0 及更高版本中可用，使用修改的特定属性和字段生成其操作数的副本。从 C# 10 开始，with 表达式的左侧操作数也可以为结构类型。"},
                new { a="yield",b="迭代器",c="如果你在语句中使用 yield 上下文关键字，则意味着它在其中出现的方法、运算符或 get 访问器是迭代器。 通过使用 yield 定义迭代器，可在实现自定义集合类型的 IEnumerator<T> 和 IEnumerable 模式时无需其他显式类（保留枚举状态的类，有关示例，请参阅 IEnumerator）。" }
            };
        }
        /// <summary>
        /// The getter returns the same list instance on every read, so rows added through it are
        /// seen by any later reader of the property. The setter accepts any list, including null,
        /// and later readers then receive exactly that value instead of the rows built in the
        /// constructor.
        /// </summary>
        public List<object> RepData { get; set; }
        /// <summary>
        /// The keyword table has the same List&lt;object&gt; type as the other two, so switching a
        /// view between Cshar and Csshangxiawen needs no change to the column paths a, b and c.
        /// Replacing it with a new list does not affect the other two tables.
        /// </summary>
        public List<object> Cshar { get; set; }
        /// <summary>
        /// Like the other two properties, it is non-null right after construction and stays that
        /// way unless a caller assigns null.
        /// </summary>
        public List<object> Csshangxiawen { get; set; }

    }
}
