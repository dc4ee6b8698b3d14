/*
 * Holds the radio's system settings as bindable properties: transmit time limits, squelch and VOX
 * levels, light and tone options, standby and priority channels, scan timing, passwords, and the
 * short- and long-press functions of the side key and F1 to F5. Each setter raises PropertyChanged
 * with the property's own name on every assignment. Many setters replace any value above a fixed
 * ceiling with 0 instead of rejecting it; the rest store whatever they receive. No setter checks
 * for negative values. The two channel setters take their bound from the private chCount.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CPS_NoneDisplay.Protocol;
using DevComponents.DotNetBar;
using CPS_NoneDisplay.Properties;
using System.Windows;
namespace CPS_NoneDisplay.Data
{
    public class DataSystemInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// This is the channel count that bounds StartChNum and StandbyCh: with 32, valid channel
        /// indexes run from 0 to 31. It is assigned only here, so changing the channel count means
        /// changing this initializer.
        /// </summary>
        private int chCount = 32;
        /// <summary>
        /// [系统]发射时长限制TOT
        /// </summary>
        int toT = 0;
        /// <summary>
        /// [系统]发射时长门限预告
        /// </summary>
        int tOTAlarm=0;
        /// <summary>
        /// [系统]发射时长门限恢复
        /// </summary>
        int toTResume = 0;
        /// <summary>
        /// [系统]超时后复用PTT按键
        /// </summary>
        int tOTKeyAgain = 0;
        /// <summary>
        /// 静噪等级
        /// </summary>
        int sql = 5;
        /// <summary>
        /// 来电提示
        /// </summary>
        int jmp = 0;
        /// <summary>
        /// VOX等级
        /// </summary>
        int voxLv = 0;
        /// <summary>
        /// VOX延时
        /// </summary>
        int voxDelay = 0;
        /// <summary>
        /// 灯光时长
        /// </summary>
        int save = 2;
        /// <summary>
        /// 按键音
        /// </summary>
        int beep = 1;
        /// <summary>
        /// 语音功能
        /// </summary>
        int voice = 1;
        /// <summary>
        /// 低电压告警
        /// </summary>
        int lowBattAlarm = 1;
        /// <summary>
        /// 频偏方式
        /// </summary>
        int emphasis = 1;
        /// <summary>
        /// 尾音消除
        /// </summary>
        int tail = 1;
        /// <summary>
        /// 背景灯常亮 1
        /// </summary>
        int backLight = 2;
        /// <summary>
        ///自动关机时间 ‌(分钟)‌
        /// </summary>
        int autoPowerOff = 0;
        /// <summary>
        /// 开机频段
        /// </summary>
        int startChNum = 0;
        /// <summary>
        /// 插入键上的备用信道
        /// </summary>
        int standbyCh = 0;
        /// <summary>
        /// 备用信道收小CTC静默
        /// </summary>
        int standbyCTCSS = 0;
        /// <summary>
        /// 振动
        /// </summary>
        int vibrate = 1;
        /// <summary>
        /// 双优先开关
        /// </summary>
        int chScanPriorType = 0;
        /// <summary>
        /// 优先信道
        /// </summary>
        int priorCh = 0;
        /// <summary>
        /// 回切信道A
        /// </summary>
        int flyBackA = 0;
        /// <summary>
        /// 回切信道B
        /// </summary>
        int flyBackB = 0;
        /// <summary>
        /// 接收扫描继续
        /// </summary>
        int rxScanReginDelayTime = 2;
        /// <summary>
        /// 发射扫描停止
        /// </summary>
        int txScanReginDelayTime = 2;
        /// <summary>
        /// 收前导码扫描(无效)
        /// </summary>
        private int scanReturnType = 0;//收前导 –0、5秒后继续 –5、 20秒后继续 –10
        /// <summary>
        /// 加密频率
        /// </summary>
        int scrambleFreq = 0;
        /// <summary>
        /// 振铃‌(需要重新开机)‌
        /// </summary>
        int callTone = 0;
        /// <summary>
        /// 按键上锁提示
        /// </summary>
        int keyLockDisplayFlag = 0;
        /// <summary>
        /// 键盘屏蔽模式
        /// </summary>
        int keyLockMode = 0;
        /// <summary>
        /// 请输入开机音量值
        /// </summary>
        int volume = 0;
        /// <summary>
        /// 扫描模式
        /// </summary>
        int scanmode = 0;
        /// <summary>
        /// 频段搜索插入信息
        /// </summary>
        string insertInfo = "";
        /// <summary>
        /// 编程口令
        /// </summary>
        string programPwd = "";
        /// <summary>
        /// 操作口令
        /// </summary>
        string optPwd = "";
        /// <summary>
        /// Testjump
        /// </summary>
        int testjump = 0;
        /// <summary>
        /// Testjump模式
        /// </summary>
        int testmode = 2;
        /// <summary>
        /// 降噪效果
        /// </summary>
        int noise_cancellation = 0; 
        /// <summary>
        /// 双音告警
        /// </summary>
        int rogerTone = 0; 
        /// <summary>
        /// 频段内按键音模式
        /// </summary>
        int keyTone = 0; 
        /// <summary>
        /// 跨频段按键音模式
        /// </summary>
        int changeChannel = 1; 
        /// <summary>
        /// 调频收音
        /// </summary>
        int fM = 0; 
        /// <summary>
        /// 天气预警
        /// </summary>
        int weatherState = 0; 
        /// <summary>
        /// 键盘状态提示
        /// </summary>
        int keyLockState = 0; 
        /// <summary>
        /// 备用信道开关 
        /// </summary>
        int standbyState = 0;
        /// <summary>
        /// 调频开机状态
        /// </summary>
        int fMState = 0; 
        /// <summary>
        /// 侧键短按
        /// 0: 亮度
        /// 1: 低功率
        /// 2: 静噪
        /// 3: 收发对讲电流消减
        /// 4: 音频传输提示
        /// 5: 切换双优先
        /// 6: 插入扫描
        /// 7: FM收音
        /// 8: 调频扫台
        /// 9: 语音通知
        /// 10: 信道减
        /// 11: 信道加
        /// 12: 禁用功能
        /// 顺序为业务顺序
        /// </summary>
        int sB1Short = 0;
        /// <summary>
        /// 侧键长按
        /// </summary>
        int sB1Long = 6;
        /// <summary>
        /// F1短按
        /// </summary>
        int pF1Short = 8;
        /// <summary>
        /// F1长按
        /// </summary>
        int pF1Long = 9;
        /// <summary>
        ///F2短按
        /// </summary>
        int pF2Short = 10;
        /// <summary>
        /// F2长按
        /// </summary>
        int pF2Long = 11;
        /// <summary>
        /// F3短按
        /// </summary>
        int pF3Short = 1;
        /// <summary>
        /// F3长按
        /// </summary>
        int pF3Long = 2;
        /// <summary>
        /// F4短按
        /// </summary>
        int pF4Short = 4;
        /// <summary>
        /// F4长按
        /// </summary>
        int pF4Long = 5;
        /// <summary>
        /// F5短按
        /// 
        /// </summary>
        int pF5Short = 7;
        /// <summary>
        /// F5长按
        /// 0: 亮度
        /// 1: 低功率
        /// 2: 静噪
        /// 3: 收发对讲电流消减
        /// 4: 音频传输提示
        /// 5: 切换双优先
        /// 6: 插入扫描
        /// 7: FM收音
        /// 8: 调频扫台
        /// 9: 语音通知
        /// 10: 信道减
        /// 11: 信道加
        /// 12: 禁用功能
        /// </summary>
        int pF5Long = 3;
        /// <summary>
        /// 请输入主值
        /// </summary>
        public int ToT
        {
            // Like every getter in this class, this returns the stored value after the setter has
            // replaced any out-of-range input, never the raw input.
            get
            {
                return toT;
            }

            set
            {
                // The ceiling is 10: 11 becomes 0, which is also the field's default. An
                // out-of-range timeout therefore reads back the same as an untouched one.
                if (value > 10) {
                    value = 0;
                }
                toT = value;
                NotifyPropertyChanged("ToT");
            }
        }

        /// <summary>
        /// 请输入主值
        /// </summary>
        public int TOTAlarm
        {
            get
            {
                return tOTAlarm;
            }

            set
            {
                
                // There is no range check here, unlike ToT, and no relation to ToT is enforced.
                tOTAlarm = value;
                NotifyPropertyChanged("TOTAlarm");
            }
        }

        /// <summary>
        /// 请输入主值
        /// </summary>
        public int ToTResume
        {
            get
            {
                return toTResume;
            }

            set
            {
                
                // Stored as given, with no bound.
                toTResume = value;
                NotifyPropertyChanged("ToTResume");
            }
        }

        /// <summary>
        /// 请输入主值
        /// </summary>
        public int AutoPowerOff
        {
            get
            {
                return autoPowerOff;
            }

            set
            {
                
                // The field comment gives the unit as minutes, but nothing here limits the value.
                autoPowerOff = value;
                NotifyPropertyChanged("AutoPowerOff");
            }
        }


        /// <summary>
        /// 请输入主值
        /// </summary>
        public int TOTKeyAgain
        {
            get
            {
                return tOTKeyAgain;
            }

            set
            {
                
                // Stored as given; default 0.
                tOTKeyAgain = value;
                NotifyPropertyChanged("TOTKeyAgain");
            }
        }

        /// <summary>
        ///请输入静噪等级
        /// </summary>
        public int Sql
        {
            get
            {
                return sql;
            }

            set
            {
                // The ceiling is 9: 10 becomes 0 rather than being capped at 9, so an overshoot
                // drops from the highest allowed level to 0. The field default is 5.
                if (value > 9) {
                    value = 0;
                }
                sql = value;
                NotifyPropertyChanged("Sql");
            }
        }


        /// <summary>
        ///请输入来电提示值
        /// </summary>
        public int Jmp
        {
            get
            {
                return jmp;
            }

            set
            {
                
                // Stored as given, with no bound.
                jmp = value;
                NotifyPropertyChanged("Jmp");
            }
        }

        /// <summary>
        ///请输入VOX等级值
        /// </summary>
        public int VoxLv
        {
            get
            {
                return voxLv;
            }

            set
            {
                // Same 0 to 9 rule as Sql: 12 becomes 0.
                if (value > 9)
                {
                    value = 0;
                }
                voxLv = value;
                NotifyPropertyChanged("VoxLv");
            }
        }

        /// <summary>
        ///请输入VOX延时值
        /// </summary>
        public int VoxDelay
        {
            get
            {
                return voxDelay;
            }

            set
            {
                // Shares the ceiling of 9 with VoxLv, but the two values are checked
                // independently, and either can be 0 while the other is not.
                if (value > 9)
                {
                    value = 0;
                }
                voxDelay = value;
                NotifyPropertyChanged("VoxDelay");
            }
        }

        /// <summary>
        ///请输入灯光时长值
        /// </summary>
        public int Save
        {
            get
            {
                return save;
            }

            set
            {
                // The ceiling is 3 and the field default is 2, so 4 becomes 0.
                if (value > 3)
                {
                    value = 0;
                }
                save = value;
                NotifyPropertyChanged("Save");
            }
        }

        /// <summary>
        ///请输入按键音值
        /// </summary>
        public int Beep
        {
            get
            {
                return beep;
            }

            set
            {
                
                // Beep, Voice, LowBattAlarm and Emphasis store any int with no bound.
                beep = value;
                NotifyPropertyChanged("Beep");
            }
        }

        /// <summary>
        ///请输入语音播报值
        /// </summary>
        public int Voice
        {
            get
            {
                return voice;
            }

            set
            {
                
                voice = value;
                NotifyPropertyChanged("Voice");
            }
        }

        /// <summary>
        ///请输入低电压提示值
        /// </summary>
        public int LowBattAlarm
        {
            get
            {
                return lowBattAlarm;
            }

            set
            {
                
                lowBattAlarm = value;
                NotifyPropertyChanged("LowBattAlarm");
            }
        }

        /// <summary>
        ///请输入频偏方式值
        /// </summary>
        public int Emphasis
        {
            get
            {
                return emphasis;
            }

            set
            {
                
                emphasis = value;
                NotifyPropertyChanged("Emphasis");
            }
        }

        /// <summary>
        ///请输入尾音消除值
        /// </summary>
        public int Tail
        {
            get
            {
                return tail;
            }

            set
            {
                // The ceiling is 4: 5 becomes 0.
                if (value > 4)
                {
                    value = 0;
                }
                tail = value;
                NotifyPropertyChanged("Tail");
            }
        }

        /// <summary>
        /// PF1短按
        /// </summary>
        public int PF1Short
        {
            get
            {
                return pF1Short;
            }

            set
            {
                // Every key-function setter uses a ceiling of 12, which matches the 0 to 12 table
                // on the sB1Short field. 13 becomes 0, the first entry in that table. The default
                // here is 8, the FM scan entry.
                if (value > 12)
                {
                    value = 0;
                }
                pF1Short = value;
                NotifyPropertyChanged("PF1Short");
            }
        }

        /// <summary>
        /// PF1长按
        /// </summary>
        public int PF1Long
        {
            get
            {
                return pF1Long;
            }

            set
            {
                // Default 9, the voice notice entry in that table; 20 is stored as 0.
                if (value > 12)
                {
                    value = 0;
                }
                pF1Long = value;
                NotifyPropertyChanged("PF1Long");
            }
        }

        /// <summary>
        /// PF2短按
        /// </summary>
        public int PF2Short
        {
            get
            {
                return pF2Short;
            }

            set
            {
                // Default 10, the channel-down entry. Short and long press are bounded separately,
                // so one key can hold the same function on both.
                if (value > 12)
                {
                    value = 0;
                }
                pF2Short = value;
                NotifyPropertyChanged("PF2Short");
            }
        }

        /// <summary>
        /// PF2长按
        /// </summary>
        public int PF2Long
        {
            get
            {
                return pF2Long;
            }

            set
            {
                // Default 11, the channel-up entry and the last before 12.
                if (value > 12)
                {
                    value = 0;
                }
                pF2Long = value;
                NotifyPropertyChanged("PF2Long");
            }
        }


        /// <summary>
        /// PF3短按
        /// </summary>
        public int PF3Short
        {
            get
            {
                return pF3Short;
            }

            set
            {
                // Default 1, the low-power entry.
                if (value > 12)
                {
                    value = 0;
                }
                pF3Short = value;
                NotifyPropertyChanged("PF3Short");
            }
        }

        /// <summary>
        /// PF3长按
        /// </summary>
        public int PF3Long
        {
            get
            {
                return pF3Long;
            }

            set
            {
                // Default 2, the squelch entry.
                if (value > 12)
                {
                    value = 0;
                }
                pF3Long = value;
                NotifyPropertyChanged("PF3Long");
            }
        }

        


        /// <summary>
        ///请输入双优先开关值
        /// </summary>
        public int ChScanPriorType
        {
            get
            {
                return chScanPriorType;
            }

            set
            {
                
                // Stored as given; nothing ties this value to PriorCh.
                chScanPriorType = value;
                NotifyPropertyChanged("ChScanPriorType");
            }
        }

        /// <summary>
        ///请输入优先信道值
        /// </summary>
        public int PriorCh
        {
            get
            {
                return priorCh;
            }

            set
            {
                
                // Unlike StartChNum and StandbyCh, this channel index is not bounded by chCount,
                // so 40 is stored as 40.
                priorCh = value;
                NotifyPropertyChanged("PriorCh");
            }
        }


        /// <summary>
        ///请输入回切信道A值
        /// </summary>
        public int FlyBackA
        {
            get
            {
                return flyBackA;
            }

            set
            {
                
                // FlyBackA and FlyBackB are also unbounded channel values and are not checked
                // against each other.
                flyBackA = value;
                NotifyPropertyChanged("FlyBackA");
            }
        }

        /// <summary>
        ///请输入回切信道B值
        /// </summary>
        public int FlyBackB
        {
            get
            {
                return flyBackB;
            }

            set
            {
                
                flyBackB = value;
                NotifyPropertyChanged("FlyBackB");
            }
        }

        /// <summary>
        ///请输入接收扫描继续值
        /// </summary>
        public int RxScanReginDelayTime
        {
            get
            {
                return rxScanReginDelayTime;
            }

            set
            {
                
                // Default 2 comes from the field. There is no ceiling, so any delay value is kept.
                rxScanReginDelayTime = value;
                NotifyPropertyChanged("RxScanReginDelayTime");
            }
        }

        /// <summary>
        ///请输入发射扫描继续值
        /// </summary>
        public int TxScanReginDelayTime
        {
            get
            {
                return txScanReginDelayTime;
            }

            set
            {
                
                // Independent of RxScanReginDelayTime; both default to 2.
                txScanReginDelayTime = value;
                NotifyPropertyChanged("TxScanReginDelayTime");
            }
        }

        public int ScanReturnType
        {
            get
            {
                return scanReturnType;
            }

            set
            {
                // Not restricted to the 0, 5 and 10 codes listed on its field, so 3 is stored as
                // 3.
                scanReturnType = value;
                NotifyPropertyChanged("ScanReturnType");
            }
        }

        /// <summary>
        ///请输入频段搜索插入信息_短整型
        /// </summary>
        public string InsertInfo
        {
            get
            {
                return insertInfo;
            }

            set
            {
                
                // Stored as any string; nothing here parses it or limits its length.
                insertInfo = value;
                NotifyPropertyChanged("InsertInfo");
            }
        }

        /// <summary>
        ///请输入编程口令值
        /// </summary>
        public string ProgramPwd
        {
            get
            {
                return programPwd;
            }

            set
            {
                
                // The password text is kept exactly as given and is empty by default. No length or
                // character check is made here.
                programPwd = value;
                NotifyPropertyChanged("ProgramPwd");
            }
        }

        public int Scanmode
        {
            get
            {
                return scanmode;
            }

            set
            {
                // Stored as given; default 0.
                scanmode = value;
                NotifyPropertyChanged("Scanmode");
            }
        }

        /// <summary>
        ///请输入背景灯值
        /// </summary>
        public int BackLight
        {
            get
            {
                return backLight;
            }

            set
            {
                // The ceiling is 2, which is also the default: 3 becomes 0.
                if (value > 2)
                {
                    value = 0;
                }
                backLight = value;
                NotifyPropertyChanged("BackLight");
            }
        }

        /// <summary>
        ///请输入加密频率值
        /// </summary>
        public int ScrambleFreq
        {
            get
            {
                return scrambleFreq;
            }

            set
            {
                // The ceiling is 8: 9 becomes 0.
                if (value > 8)
                {
                    value = 0;
                }
                scrambleFreq = value;
                NotifyPropertyChanged("ScrambleFreq");
            }
        }

        /// <summary>
        ///请输入开机音量值
        /// </summary>
        public int Volume
        {
            get
            {
                return volume;
            }

            set
            {
                // Same ceiling of 8 as ScrambleFreq: 9 is stored as 0 rather than 8.
                if (value > 8)
                {
                    value = 0;
                }

                volume = value;
                NotifyPropertyChanged("Volume");
            }
        }

        /// <summary>
        ///请输入按键上锁提示值
        /// </summary>
        public int KeyLockDisplayFlag
        {
            get
            {
                return keyLockDisplayFlag;
            }

            set
            {
                
                keyLockDisplayFlag = value;
                NotifyPropertyChanged("KeyLockDisplayFlag");
            }
        }

        /// <summary>
        ///请输入键盘上锁模式值
        /// </summary>
        public int KeyLockMode
        {
            get
            {
                return keyLockMode;
            }

            set
            {
                // Two-valued: among non-negative inputs only 0 and 1 survive, so 2 becomes 0.
                if (value > 1)
                {
                    value = 0;
                }
                keyLockMode = value;
                NotifyPropertyChanged("KeyLockMode");
            }
        }

        /// <summary>
        ///请输入振铃值
        /// </summary>
        public int CallTone
        {
            get
            {
                return callTone;
            }

            set
            {
                // The ceiling is 20, the largest fixed ceiling in the class: 21 becomes 0.
                if (value > 20)
                {
                    value = 0;
                }
                callTone = value;
                NotifyPropertyChanged("CallTone");
            }
        }

        /// <summary>
        ///请输入开机频段值
        /// </summary>
        public int StartChNum
        {
            get
            {
                return startChNum;
            }

            set
            {
                // The bound is chCount - 1: with chCount at 32, 31 is kept and 32 becomes 0.
                if (value > chCount-1)
                {
                    value = 0;
                }
                startChNum = value;
                NotifyPropertyChanged("StartChNum");
            }
        }

        /// <summary>
        ///请输入插入键备用信道值
        /// </summary>
        public int StandbyCh
        {
            get
            {
                return standbyCh;
            }

            set
            {
                // Same chCount rule as StartChNum. The two channels are checked independently and
                // may hold the same index.
                if (value > chCount-1)
                {
                    value = 0;
                }
                standbyCh = value;
                NotifyPropertyChanged("StandbyCh");
            }
        }

        /// <summary>
        ///请输入备用信道CTC值
        /// </summary>
        public int StandbyCTCSS
        {
            get
            {
                return standbyCTCSS;
            }

            set
            {
                
                // Stored as given, even though StandbyCh is range-checked.
                standbyCTCSS = value;
                NotifyPropertyChanged("StandbyCTCSS");
            }
        }
        /// <summary>
        ///请输入降噪强度
        /// </summary>
        public int Noise_Cancellation
        {
            get
            {
                return noise_cancellation;
            }

            set
            {

                // No range check; default 0.
                noise_cancellation = value;
                NotifyPropertyChanged("Noise_Cancellation");
            }
        }
        /// <summary>
        ///请输入Testjump
        /// </summary>
        public int Testjump
        {
            get
            {
                return testjump;
            }

            set
            {
                // Testjump and Testmode store any int; Testmode defaults to 2.
                testjump = value;
                NotifyPropertyChanged("Testjump");
            }
        }
        /// <summary>
        ///请输入Testjump模式
        /// </summary>
        public int Testmode
        {
            get
            {
                return testmode;
            }

            set
            {
                testmode = value;
                NotifyPropertyChanged("Testmode");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            // Every setter routes through here. The event fires even when the assigned value
            // equals the current one, so listeners see one notification per assignment.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        ///请输入跨频段按键音模式
        /// </summary>
        public int ChangeChannel
        {
            get
            {
                return changeChannel;
            }

            set
            {
                
                // Stored as given; default 1 comes from the field.
                changeChannel = value;
                NotifyPropertyChanged("ChangeChannel");
            }
        }
        /// <summary>
        ///请输入FM调频
        /// </summary>
        public int FM
        {
            get
            {
                return fM;
            }

            set
            {
                // FM, WeatherState, KeyLockState, StandbyState, FMState and RogerTone take only 0
                // or 1: anything above 1 becomes 0, so 2 reads back as 0.
                if (value > 1)
                {
                    value = 0;
                }
                fM = value;
                NotifyPropertyChanged("FM");
            }
        }

        /// <summary>
        ///请输入天气状态
        /// </summary>
        public int WeatherState
        {
            get
            {
                return weatherState;
            }

            set
            {
                // Same 0 or 1 rule as FM.
                if (value > 1)
                {
                    value = 0;
                }
                weatherState = value;
                NotifyPropertyChanged("WeatherState");
            }
        }

        /// <summary>
        ///请输入键盘上锁提示状态
        /// </summary>
        public int KeyLockState
        {
            get
            {
                return keyLockState;
            }

            set
            {
                // Same 0 or 1 rule; this value is separate from KeyLockMode and
                // KeyLockDisplayFlag.
                if (value > 1)
                {
                    value = 0;
                }
                keyLockState = value;
                NotifyPropertyChanged("KeyLockState");
            }
        }


        /// <summary>
        ///请输入备用信道开关
        /// </summary>
        public int StandbyState
        {
            get
            {
                return standbyState;
            }

            set
            {
                // Same 0 or 1 rule, checked independently of StandbyCh.
                if (value > 1)
                {
                    value = 0;
                }
                standbyState = value;
                NotifyPropertyChanged("StandbyState");
            }
        }

        /// <summary>
        ///请输入调频状态状态
        /// </summary>
        public int FMState
        {
            get
            {
                return fMState;
            }

            set
            {
                // Same 0 or 1 rule, separate from the FM property.
                if (value > 1)
                {
                    value = 0;
                }
                fMState = value;
                NotifyPropertyChanged("FMState");
            }
        }

        /// <summary>
        /// Same 0 or 1 rule as the switch settings above; default 0.
        /// </summary>
        public int RogerTone
        {
            get
            {
                return rogerTone;
            }

            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                rogerTone = value;
                NotifyPropertyChanged("RogerTone");
            }
        }

        /// <summary>
        /// Stored as given, unlike RogerTone beside it.
        /// </summary>
        public int KeyTone
        {
            get
            {
                return keyTone;
            }

            set
            {
                keyTone = value;
                NotifyPropertyChanged("KeyTone");
            }
        }

        

        /// <summary>
        /// Side-key short press, with the same ceiling of 12 as the F keys; default 0, the first
        /// table entry.
        /// </summary>
        public int SB1Short
        {
            get
            {
                return sB1Short;
            }

            set
            {
                if (value > 12)
                {
                    value = 0;
                }
                sB1Short = value;
                NotifyPropertyChanged("SB1Short");
            }
        }

        /// <summary>
        /// Default 6, the insert-scan entry in the table on sB1Short.
        /// </summary>
        public int SB1Long
        {
            get
            {
                return sB1Long;
            }

            set
            {
                if (value > 12)
                {
                    value = 0;
                }
                sB1Long = value;
                NotifyPropertyChanged("SB1Long");
            }
        }

        /// <summary>
        /// Default 4, the audio transmission prompt entry.
        /// </summary>
        public int PF4Short
        {
            get
            {
                return pF4Short;
            }

            set
            {
                if (value > 12)
                {
                    value = 0;
                }
                pF4Short = value;
                NotifyPropertyChanged("PF4Short");
            }
        }

        /// <summary>
        /// Default 5, the dual-priority switch entry.
        /// </summary>
        public int PF4Long
        {
            get
            {
                return pF4Long;
            }

            set
            {
                if (value > 12)
                {
                    value = 0;
                }
                pF4Long = value;
                NotifyPropertyChanged("PF4Long");
            }
        }

        /// <summary>
        /// Default 7, the FM radio entry.
        /// </summary>
        public int PF5Short
        {
            get
            {
                return pF5Short;
            }

            set
            {
                if (value > 12)
                {
                    value = 0;
                }
                pF5Short = value;
                NotifyPropertyChanged("PF5Short");
            }
        }

        /// <summary>
        /// Default 3, the transmit and receive current reduction entry, as listed in the table on
        /// this field.
        /// </summary>
        public int PF5Long
        {
            get
            {
                return pF5Long;
            }

            set
            {
                if (value > 12)
                {
                    value = 0;
                }
                pF5Long = value;
                NotifyPropertyChanged("PF5Long");
            }
        }
        /// <summary>
        ///请输入振动开关值
        /// </summary>
        public int Vibrate
        {
            get
            {
                return vibrate;
            }

            set
            {
                
                // Stored as given; default 1.
                vibrate = value;
                NotifyPropertyChanged("Vibrate");
            }
        }
    }
}
