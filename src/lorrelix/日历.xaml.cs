/*
 * Builds a window that shows today's Chinese almanac, reading the lunar date, the eight-character
 * pillars, na yin, Peng Zu taboos, deity directions, suitable and avoided activities and the day's
 * clash from the com.nlf.calendar library for DateTime.Now. All text is computed once in the
 * constructor, so it stays fixed while the window is open. Holding the left button drags the
 * window, loading plays a horizontal scale animation, and a button click closes it.
 */
using System;
using System.Windows.Media.Animation;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;
using System.Windows.Threading;

namespace lorrelix
{
    /// <summary>
    /// 日历.xaml 的交互逻辑
    /// </summary>
    public partial class 日历 : System.Windows.Window
    {
        [Obsolete]
        public 日历()
        {
            this.InitializeComponent();
            this.MouseDown += delegate (object sender, MouseButtonEventArgs e)
            {
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    // DragMove only works while the left button is held, hence the check.
                    base.DragMove();
                }
            };
            // DateTime.Now is read three separate times for the lunar objects below, so the fields
            // could disagree if the constructor runs across midnight.
            var lunar = new com.nlf.calendar.Lunar(DateTime.Now);
            string lunarmonth = "";
            // Takes the lunar text from character 5 on: month and day, with a leading 闰 in a leap month.
            for (int i = 5; i < lunar.toString().Length; i++)
            {
                lunarmonth += lunar.toString()[i].ToString();
            }

            // Each Insert index counts the newlines already added, so the characters become one per
            // line, e.g. "ABCD" becomes "A\nB\nC\nD\n" and "ABCDE" becomes "A\nB\nC\nD\nE".
            string lunarmonth格式化 = lunarmonth.Insert(1, "\n");
            lunarmonth格式化 = lunarmonth格式化.Insert(3, "\n");
            lunarmonth格式化 = lunarmonth格式化.Insert(5, "\n");
            lunarmonth格式化 = lunarmonth格式化.Insert(7, "\n");
            this.输出.Text = "农\n历\n" + lunarmonth格式化;

            var 一天24小时 = new com.nlf.calendar.Solar(DateTime.Now);
            com.nlf.calendar.Lunar lunar1 = 一天24小时.getLunar();
            var 年月日 = lunar1.getEightChar();
            this.输出1.Text = 年月日.getYear() + lunar1.getShengxiao() + "年\n\n" + 年月日.getMonth() + "月\n\n" + 年月日.getDay() + "日\n\n星期" + lunar1.getWeekInChinese() + "\n\n" + lunar1.getTimeZhi() + "时";

            // A null na yin result is shown as empty text.
            this.五行.Text = 年月日.getDayNaYin() == null ? "" : 年月日.getDayNaYin();

            this.彭祖百忌.Text = lunar1.getPengZuGan() + "\n" + lunar1.getPengZuZhi();

            this.喜神.Text = lunar1.getDayPositionXiDesc();

            this.福神方位.Text = lunar1.getDayPositionFuDesc();

            this.财神方位.Text = lunar1.getDayPositionCaiDesc();

            var 宜忌 = com.nlf.calendar.Lunar.fromDate(System.DateTime.Now);
            var 宜_ = 宜忌.getDayYi();
            string 宜文本 = "";
            for (int i = 0; i < 宜_.Count; i++)
            {
                // Terms are joined with no separator, and each gets a space after its first two
                // characters, e.g. a two-character term "AB" becomes "AB ".
                宜文本 += 宜_[i].Insert(2, " ");
            }
            this.宜.Text = 宜文本;

            var 忌_ = 宜忌.getDayJi();
            string 忌文本 = "";
            for (int j = 0; j < 忌_.Count; j++)
            {
                忌文本 += 忌_[j].Insert(2, " ");
            }
            this.忌.Text = 忌文本;

            this.冲煞.Text = "冲" + 宜忌.getDayChongDesc() + " 煞" + 宜忌.getDaySha();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Grows ScaleX from 0.1 to 1 over 0.4 s, and the elastic ease overshoots and
            // oscillates four times before settling.
            DoubleAnimation doubleAnimation = new DoubleAnimation();
            doubleAnimation.Duration = new Duration(TimeSpan.Parse("0:0:0.4"));
            doubleAnimation.From = 0.1;
            doubleAnimation.To = 1.0;
            doubleAnimation.EasingFunction = new ElasticEase
            {
                EasingMode = EasingMode.EaseOut,
                Springiness = 6,
                Oscillations = 4,
            };
            AnimationClock clock = doubleAnimation.CreateClock();
            // The clock is applied straight to the ScaleTransform named scale, so only the
            // horizontal scale is animated and no storyboard is needed.
            this.scale.ApplyAnimationClock(ScaleTransform.ScaleXProperty, clock);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
