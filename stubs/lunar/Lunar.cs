// Stand-in for the lunar library (NuGet lunar-csharp, namespace com.nlf.calendar), which the
// registry here does not serve. It holds only the members that the almanac window 日历 calls, and
// computes each of them from the date and time it is given; the time is taken as China time (UTC+8).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace com.nlf.calendar
{
    /// <summary>
    /// A solar (Gregorian) moment; hands on to its lunar date.
    /// </summary>
    public class Solar
    {
        private readonly DateTime date;

        public Solar(DateTime date)
        {
            this.date = date;
        }

        public Lunar getLunar()
        {
            return new Lunar(date);
        }
    }

    /// <summary>
    /// The lunar date of a moment, with its stem-branch pillars and the day's almanac items.
    /// </summary>
    public class Lunar
    {
        internal const string 天干 = "甲乙丙丁戊己庚辛壬癸";
        internal const string 地支 = "子丑寅卯辰巳午未申酉戌亥";
        private const string 生肖 = "鼠牛虎兔龙蛇马羊猴鸡狗猪";
        private const string 数字 = "〇一二三四五六七八九";
        private const string 月名 = "正二三四五六七八九十冬腊";
        private const string 建除 = "建除满平定执破危成收开闭";
        private static readonly string[] 彭祖干 = "甲不开仓财物耗散 乙不栽植千株不长 丙不修灶必见灾殃 丁不剃头头必生疮 戊不受田田主不祥 己不破券二比并亡 庚不经络织机虚张 辛不合酱主人不尝 壬不泱水更难提防 癸不词讼理弱敌强".Split(' ');
        private static readonly string[] 彭祖支 = "子不问卜自惹祸殃 丑不冠带主不还乡 寅不祭祀神鬼不尝 卯不穿井水泉不香 辰不哭泣必主重丧 巳不远行财物伏藏 午不苫盖屋主更张 未不服药毒气入肠 申不安床鬼祟入房 酉不会客醉坐颠狂 戌不吃犬作怪上床 亥不嫁娶不利新郎".Split(' ');
        private static readonly string[] 喜神 = "东北 西北 西南 正南 东南 东北 西北 西南 正南 东南".Split(' ');
        private static readonly string[] 福神 = "东南 东南 正东 正东 正北 正南 西南 西南 西北 正西".Split(' ');
        private static readonly string[] 财神 = "东北 东北 西南 西南 正北 正北 正东 正东 正南 正南".Split(' ');
        private static readonly string[] 宜 = { "出行 上任 会友 祈福", "祭祀 沐浴 求医 扫舍", "祈福 祭祀 开市 交易", "祭祀 修饰 涂泥 余事勿取", "交易 立券 纳畜 会友", "捕捉 修造 立券 嫁娶", "求医 破屋 坏垣 治病", "祭祀 祈福 安床 纳畜", "嫁娶 开市 入学 祈福", "祭祀 求财 纳财 捕捉", "开市 交易 嫁娶 求医", "祭祀 安葬 纳财 筑堤" };
        private static readonly string[] 忌 = { "动土 开仓 嫁娶 纳采", "求官 上任 开市 出行", "服药 栽种 动土 迁移", "嫁娶 开市 入宅 安葬", "诉讼 出行 栽种 求医", "开市 出行 移徙 求财", "嫁娶 开市 交易 出行", "登高 行船 出行 入宅", "词讼 安门 移徙", "开市 安葬 入宅 出行", "安葬 动土 伐木", "开市 出行 求医 嫁娶" };

        private readonly DateTime date;
        private readonly int 农历年;
        private readonly string 农历月;
        private readonly int 农历日;
        internal readonly int 年干, 年支, 月干, 月支, 日干, 日支;

        public Lunar(DateTime date)
        {
            this.date = date;
            var calendar = new ChineseLunisolarCalendar();
            农历年 = calendar.GetYear(date);
            int month = calendar.GetMonth(date);
            int leap = calendar.GetLeapMonth(农历年);
            if (leap > 0 && month >= leap)
            {
                // Months from the leap month on are numbered one higher; the leap month repeats
                // the month before it.
                农历月 = (month == leap ? "闰" : "") + 月名[month - 2];
            }
            else
            {
                农历月 = 月名[month - 1].ToString();
            }
            农历日 = calendar.GetDayOfMonth(date);

            // 节 months: 0 is the 寅 month from 立春 (315°), each later one 30° on, 11 the 丑 month.
            int 节月 = (int)((太阳黄经(date) - 315 + 720) % 360 / 30);
            int year = date.Year;
            if (date.Month <= 2 && 节月 >= 10)
            {
                year--;
            }
            年干 = (year - 4) % 10;
            年支 = (year - 4) % 12;
            月干 = ((年干 % 5) * 2 + 2 + 节月) % 10;
            月支 = (节月 + 2) % 12;
            int 日 = ((54 + (date.Date - new DateTime(2000, 1, 1)).Days) % 60 + 60) % 60;
            日干 = 日 % 10;
            日支 = 日 % 12;
        }

        public static Lunar fromDate(DateTime date)
        {
            return new Lunar(date);
        }

        /// <summary>
        /// The sun's ecliptic longitude in degrees at a moment given in China time.
        /// </summary>
        private static double 太阳黄经(DateTime date)
        {
            double n = (date.AddHours(-8) - new DateTime(2000, 1, 1, 12, 0, 0)).TotalDays;
            double L = 280.460 + 0.9856474 * n;
            double g = (357.528 + 0.9856003 * n) * Math.PI / 180;
            double λ = L + 1.915 * Math.Sin(g) + 0.020 * Math.Sin(2 * g);
            return (λ % 360 + 360) % 360;
        }

        internal static string 干支(int 干, int 支)
        {
            return 天干[干].ToString() + 地支[支];
        }

        /// <summary>
        /// The lunar date in Chinese numerals, for example 二〇二六年冬月初七.
        /// </summary>
        public string toString()
        {
            string 年 = string.Concat(农历年.ToString().Select(d => 数字[d - '0']));
            string 日 = 农历日 == 10 ? "初十" : 农历日 == 20 ? "二十" : 农历日 == 30 ? "三十"
                : "初十廿"[农历日 / 10].ToString() + 数字[农历日 % 10];
            return 年 + "年" + 农历月 + "月" + 日;
        }

        public EightChar getEightChar()
        {
            return new EightChar(this);
        }

        public string getShengxiao()
        {
            return 生肖[(农历年 - 4) % 12].ToString();
        }

        public string getWeekInChinese()
        {
            return "日一二三四五六"[(int)date.DayOfWeek].ToString();
        }

        public string getTimeZhi()
        {
            return 地支[(date.Hour + 1) / 2 % 12].ToString();
        }

        public string getPengZuGan()
        {
            return 彭祖干[日干];
        }

        public string getPengZuZhi()
        {
            return 彭祖支[日支];
        }

        public string getDayPositionXiDesc()
        {
            return 喜神[日干];
        }

        public string getDayPositionFuDesc()
        {
            return 福神[日干];
        }

        public string getDayPositionCaiDesc()
        {
            return 财神[日干];
        }

        public List<string> getDayYi()
        {
            return 宜[(日支 - 月支 + 12) % 12].Split(' ').ToList();
        }

        public List<string> getDayJi()
        {
            return 忌[(日支 - 月支 + 12) % 12].Split(' ').ToList();
        }

        /// <summary>
        /// The pair six stems and six branches on from the day's, with its animal, e.g. (己巳)蛇.
        /// </summary>
        public string getDayChongDesc()
        {
            int 支 = (日支 + 6) % 12;
            return "(" + 干支((日干 + 6) % 10, 支) + ")" + 生肖[支];
        }

        public string getDaySha()
        {
            return "南东北西"[日支 % 4].ToString();
        }
    }

    /// <summary>
    /// The year, month and day pillars of a lunar date.
    /// </summary>
    public class EightChar
    {
        private const string 纳音 = "海中金炉中火大林木路旁土剑锋金山头火涧下水城头土白蜡金杨柳木泉中水屋上土霹雳火松柏木长流水沙中金山下火平地木壁上土金箔金覆灯火天河水大驿土钗钏金桑柘木大溪水沙中土天上火石榴木大海水";

        private readonly Lunar lunar;

        public EightChar(Lunar lunar)
        {
            this.lunar = lunar;
        }

        public string getYear()
        {
            return Lunar.干支(lunar.年干, lunar.年支);
        }

        public string getMonth()
        {
            return Lunar.干支(lunar.月干, lunar.月支);
        }

        public string getDay()
        {
            return Lunar.干支(lunar.日干, lunar.日支);
        }

        public string getDayNaYin()
        {
            // The sixty-cycle index is 6 × stem − 5 × branch (mod 60); each name serves a pair.
            int 日 = ((lunar.日干 * 6 - lunar.日支 * 5) % 60 + 60) % 60;
            return 纳音.Substring(日 / 2 * 3, 3);
        }
    }
}
