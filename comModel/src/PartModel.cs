/*
 * Plain serializable data holders for modules, sections, purchase links, activation codes, exam
 * times, logins, exam papers, questions and their sub-items, images, announcements, links and
 * login logs. Each class is a set of private fields exposed through get/set properties that store
 * and return values unchanged, with no validation, no computed members and no links between a name
 * field and its matching type field. Several classes carry a key property named code plus id
 * fields whose types match another class's code, such as SectionModel.partId (Int64?) against
 * PartModel.code (Int64), so values copy across without conversion. ExaminationQuestionModel is
 * the one class that holds other models, keeping its SmallProblemModel items in a list that starts
 * null.
 */
using System;
using System.Collections.Generic;

namespace com.Model
{
    /// <summary>
    /// 模块信息
    /// </summary>
    [Serializable()]
    public class PartModel
    {
        #region 字段
        /// <summary>
        /// Every class here is marked Serializable, so field-based formatters such as
        /// BinaryFormatter write these private field names into the stream; renaming or retyping a
        /// field in any class breaks reading data saved before the change.
        /// </summary>
        private System.Int64 _code;
        private System.String _partname;
        private System.Nullable<System.Int32> _subjecttype;
        private System.String _subjectname;
        /// <summary>
        /// _orderby starts at 0 rather than null, so a new PartModel reports orderBy == 0 until
        /// set; assign null explicitly where "no order" must differ from order 0.
        /// </summary>
        private System.Nullable<System.Int32> _orderby=0;
        #endregion
        #region 默认构造函数
        /// <summary>
        /// Leaves every field at its default: code 0, the strings null, subjectType null, orderBy 0
        /// from its initializer.
        /// </summary>
        public PartModel()
        {
        }
        #endregion
        #region 公开属性
		/// <summary>
		/// code is Int64 here, while BuyURLModel, ExamTiimeModel, UserModel, ExamPaperModel and
		/// others use Int32, so values cannot be moved between those classes without a cast.
		/// </summary>
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String partName
		{
			get { return _partname;  }
			set { _partname = value;  }
		}
		/// <summary>
		/// subjectType and subjectName are stored separately; setting one never updates the other,
		/// so callers must keep the pair consistent themselves.
		/// </summary>
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
		public System.String subjectName
		{
			get { return _subjectname;  }
			set { _subjectname = value;  }
		}
		public System.Nullable<System.Int32> orderBy
		{
			get { return _orderby;  }
			set { _orderby = value;  }
		}
        #endregion


    }
    /// <summary>
    /// 购买网址信息
    /// </summary>
    [Serializable()]
    public class BuyURLModel
    {
        #region 字段
        /// <summary>
        /// code is a non-nullable Int32, so an unsaved BuyURLModel reads 0 rather than null.
        /// </summary>
        private Int32 _code;
        private String _buyname;
        private String _buyurl;
        #endregion
        #region 构造函数
        public BuyURLModel()
        { }

        #endregion
        #region 公开属性
        public Int32 code
        {
            get { return _code; }
            set { _code = value; }
        }
        public String buyname
        {
            get { return _buyname; }
            set { _buyname = value; }
        }
        /// <summary>
        /// The address text is kept exactly as assigned, with no format check or trimming.
        /// </summary>
        public String buyUrl
        {
            get { return _buyurl; }
            set { _buyurl = value; }
        }
        #endregion
    }

    /// <summary>
    /// 激活码信息
    /// </summary>
    [Serializable()]
    public class ActiveModel
    {
        #region 字段
        private System.Int64 _code;
        /// <summary>
        /// userid is nullable, so a record can exist with no user attached, while code is a plain
        /// Int64 that reads 0 until set.
        /// </summary>
        private System.Nullable<System.Int64> _userid;
        private System.String _username;
        private System.String _activationcode;
        private System.Nullable<System.Int32> _activaesubject;
        private System.String _subjectname;
        private System.Nullable<System.Int32> _activetype;
        private System.String _activetypename;
        #endregion
        #region 默认构造函数
        public ActiveModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.Nullable<System.Int64> userid
		{
			get { return _userid;  }
			set { _userid = value;  }
		}
		public System.String username
		{
			get { return _username;  }
			set { _username = value;  }
		}
		public System.String activationCode
		{
			get { return _activationcode;  }
			set { _activationcode = value;  }
		}
		/// <summary>
		/// activaeSubject has the same Int32? type as the subjectType fields in other classes and
		/// is independent of subjectName.
		/// </summary>
		public System.Nullable<System.Int32> activaeSubject
		{
			get { return _activaesubject;  }
			set { _activaesubject = value;  }
		}
		public System.String subjectName
		{
			get { return _subjectname;  }
			set { _subjectname = value;  }
		}
		/// <summary>
		/// activetype has the same Int32? type as ActivecodeModel.activetype; activetypeName is not
		/// derived from it and must be set on its own.
		/// </summary>
		public System.Nullable<System.Int32> activetype
		{
			get { return _activetype;  }
			set { _activetype = value;  }
		}
		public System.String activetypeName
		{
			get { return _activetypename;  }
			set { _activetypename = value;  }
		}
        #endregion


    }

    /// <summary>
    /// 资料信息
    /// </summary>
    [Serializable()]
    public class SectionModel
    {
        #region 字段
        private System.Int64 _code;
        private System.String _sectionname;
        /// <summary>
        /// partId is Int64?, so PartModel.code (Int64) assigns to it implicitly; going the other
        /// way needs .Value, which throws InvalidOperationException when partId is null.
        /// </summary>
        private System.Nullable<System.Int64> _partid;
        private System.String _partname;
        private System.Nullable<System.Int32> _subjecttype;
        private System.String _subjectname;
        /// <summary>
        /// Unlike PartModel, _orderby has no initializer and starts null, and C# lifted comparisons
        /// on null are false both ways: with orderBy null, both orderBy &lt; 5 and orderBy &gt; 5
        /// are false.
        /// </summary>
        private System.Nullable<System.Int32> _orderby;
        #endregion
        #region 默认构造函数
        public SectionModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String sectionName
		{
			get { return _sectionname;  }
			set { _sectionname = value;  }
		}
		public System.Nullable<System.Int64> partId
		{
			get { return _partid;  }
			set { _partid = value;  }
		}
		public System.String partName
		{
			get { return _partname;  }
			set { _partname = value;  }
		}
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
		public System.String subjectName
		{
			get { return _subjectname;  }
			set { _subjectname = value;  }
		}
		public System.Nullable<System.Int32> orderBy
		{
			get { return _orderby;  }
			set { _orderby = value;  }
		}
        #endregion


    }

    /// <summary>
    /// 万人模考时间信息
    /// </summary>
    [Serializable()]
    public class ExamTiimeModel
    {
        #region 字段
        private System.Int32 _code;
        private System.Nullable<System.Int32> _subjecttype;
        private System.String _subjectname;
        /// <summary>
        /// dateTiem is null until assigned; reading dateTiem.Value on a fresh object throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        private System.Nullable<System.DateTime> _datetiem;
        #endregion
        #region 默认构造函数
        public ExamTiimeModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int32 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
		public System.String subjectName
		{
			get { return _subjectname;  }
			set { _subjectname = value;  }
		}
		public System.Nullable<System.DateTime> dateTiem
		{
			get { return _datetiem;  }
			set { _datetiem = value;  }
		}
        #endregion


    }

    /// <summary>
    /// 系统登录信息
    /// </summary>
    [Serializable()]
    public class UserModel
    {
        #region 字段
        private Int32 _code;
        private System.String _user_name;
        /// <summary>
        /// The password string is held exactly as assigned; this class applies no transformation to
        /// it.
        /// </summary>
        private System.String _password;
        #endregion
        #region 默认构造函数
        public UserModel()
        {
        }
        #endregion
        #region 公开属性
		public Int32 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String user_name
		{
			get { return _user_name;  }
			set { _user_name = value;  }
		}
		public System.String password
		{
			get { return _password;  }
			set { _password = value;  }
		}
        #endregion


    }

    /// <summary>
    /// 试卷信息
    /// </summary>
    [Serializable()]
    public class ExamPaperModel
    {
        #region 字段
        private System.Int32 _code;
        private System.String _exampapername;
        /// <summary>
        /// examTime is a nullable number while examPaperYeaer is free text, so nothing here parses
        /// or checks the year string.
        /// </summary>
        private System.Nullable<System.Int32> _examtime;
        private System.String _exampaperyeaer;
        private System.Nullable<System.Int32> _orderby;
        private System.Nullable<System.Int32> _subjecttype;
        private System.String _subjectname;
        private System.Nullable<System.Int32> _score;
        /// <summary>
        /// _papertype is a non-nullable Int32 starting at 0, while _papertypename starts with a
        /// fixed non-empty label; a new paper therefore has type 0 with that label, and changing
        /// paperType does not change paperTypeName.
        /// </summary>
        private System.Int32 _papertype;
        private System.String _papertypename = "历年真题";
        #endregion
        #region 默认构造函数
        public ExamPaperModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int32 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String examPaperName
		{
			get { return _exampapername;  }
			set { _exampapername = value;  }
		}
		public System.Nullable<System.Int32> examTime
		{
			get { return _examtime;  }
			set { _examtime = value;  }
		}
		public System.String examPaperYeaer
		{
			get { return _exampaperyeaer;  }
			set { _exampaperyeaer = value;  }
		}
		public System.Nullable<System.Int32> orderBy
		{
			get { return _orderby;  }
			set { _orderby = value;  }
		}
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
		public System.String subjectName
		{
			get { return _subjectname;  }
			set { _subjectname = value;  }
		}
		public System.Nullable<System.Int32> score
		{
			get { return _score;  }
			set { _score = value;  }
		}
		public System.Int32 paperType
		{
			get { return _papertype;  }
			set { _papertype = value;  }
		}
		public System.String paperTypeName
		{
			get { return _papertypename;  }
			set { _papertypename = value;  }
		}
        #endregion


    }

    /// <summary>
    /// 考试经验信息
    /// </summary>
    [Serializable()]
    public class ExamExperienceModel
    {
        #region 字段
        private System.Int32 _code;
        private System.String _subjectname;
        /// <summary>
        /// All four counts and subjectType start at 0 rather than null, so summing them on a fresh
        /// object gives 0; once any one is set to null the lifted + yields null, for example 3 +
        /// null = null.
        /// </summary>
        private System.Nullable<System.Int32> _radio_distillnum=0;
        private System.Nullable<System.Int32> _checkbox_distllnum=0;
        private System.Nullable<System.Int32> _blank_distnum = 0;
        private System.Nullable<System.Int32> _resolve_distnum = 0;
        /// <summary>
        /// subjectType here defaults to 0, whereas the subjectType fields in the other classes
        /// default to null.
        /// </summary>
        private System.Nullable<System.Int32> _subjecttype=0;
        #endregion
        #region 默认构造函数
        public ExamExperienceModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int32 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.Nullable<System.Int32> radio_distillNum
		{
			get { return _radio_distillnum;  }
			set { _radio_distillnum = value;  }
		}
		public System.Nullable<System.Int32> checkBox_distllNum
		{
			get { return _checkbox_distllnum;  }
			set { _checkbox_distllnum = value;  }
		}
		public System.Nullable<System.Int32> blank_distNum
		{
			get { return _blank_distnum;  }
			set { _blank_distnum = value;  }
		}
		public System.Nullable<System.Int32> resolve_distNum
		{
			get { return _resolve_distnum;  }
			set { _resolve_distnum = value;  }
		}
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
        public System.String subjectName
        {
            get { return _subjectname; }
            set { _subjectname = value; }
        }
        #endregion
    }

    /// <summary>
    /// 公告信息
    /// </summary>
    [Serializable()]
    public class CommonPromModel
    {
        #region 字段
        private System.Int32 _code;
        private System.String _title;
        private System.String _remark;
        #endregion
        #region 默认构造函数
        public CommonPromModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int32 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String title
		{
			get { return _title;  }
			set { _title = value;  }
		}
		public System.String remark
		{
			get { return _remark;  }
			set { _remark = value;  }
		}
        #endregion
    }

    /// <summary>
    /// 学习地址信息
    /// </summary>
    [Serializable()]
    public class PubMedModel
    {
        #region 字段
        private System.Int64 _code;
        private System.String _title;
        private System.String _url;
        private System.String _remark;
        /// <summary>
        /// type has no initializer, so it reads null until assigned, and code is Int64 as in
        /// PartModel.
        /// </summary>
        private System.Nullable<System.Int32> _type;
        #endregion
        #region 默认构造函数
        public PubMedModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String title
		{
			get { return _title;  }
			set { _title = value;  }
		}
		public System.String url
		{
			get { return _url;  }
			set { _url = value;  }
		}
		public System.String remark
		{
			get { return _remark;  }
			set { _remark = value;  }
		}
		public System.Nullable<System.Int32> type
		{
			get { return _type;  }
			set { _type = value;  }
		}
        #endregion


    }

    /// <summary>
    /// 题型图片信息
    /// </summary>
    [Serializable()]
    public class QuestImageModel
    {
        #region 字段
        private System.Int64 _code;
        /// <summary>
        /// The array is held by reference: the getter returns the same array the setter received,
        /// so changing bytes through questImage or through the caller's array changes this model's
        /// image; pass a copy, such as one from Clone(), to keep them apart.
        /// </summary>
        private byte[] _questimage;
        /// <summary>
        /// questId has the same Int64? type as ExaminationQuestionModel.code, so a question's code
        /// assigns to it without a cast.
        /// </summary>
        private System.Nullable<System.Int64> _questid;
        private System.Nullable<System.Int32> _subjecttype;
        private System.String _imagename;
        #endregion
        #region 默认构造函数
        public QuestImageModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public byte[] questImage
		{
			get { return _questimage;  }
			set { _questimage = value;  }
		}
		public System.Nullable<System.Int64> questId
		{
			get { return _questid;  }
			set { _questid = value;  }
		}
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
		public System.String imagename
		{
			get { return _imagename;  }
			set { _imagename = value;  }
		}
        #endregion
    }

    /// <summary>
    /// 小题目信息
    /// </summary>
    [Serializable()]
    public class SmallProblemModel
    {
        #region 字段
        private System.Int64 _code;
        private System.Nullable<System.Int32> _questtype;
        private System.String _questtypename;
        private System.String _aw_a;
        private System.String _aw_b;
        /// <summary>
        /// option_value is null until set, so checks on it must allow for a missing value.
        /// </summary>
        private System.Nullable<System.Int32> _option_value;
        /// <summary>
        /// The class holds only this id and no reference to a parent ExaminationQuestionModel;
        /// grouping by question must be done through this value or the parent's SmallModels list.
        /// </summary>
        private System.Nullable<System.Int64> _questid;
        #endregion
        #region 默认构造函数
        public SmallProblemModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.Nullable<System.Int32> questType
		{
			get { return _questtype;  }
			set { _questtype = value;  }
		}
		public System.String questTypeName
		{
			get { return _questtypename;  }
			set { _questtypename = value;  }
		}
		public System.String aw_A
		{
			get { return _aw_a;  }
			set { _aw_a = value;  }
		}
		public System.String aw_b
		{
			get { return _aw_b;  }
			set { _aw_b = value;  }
		}
		public System.Nullable<System.Int32> option_value
		{
			get { return _option_value;  }
			set { _option_value = value;  }
		}
		public System.Nullable<System.Int64> questId
		{
			get { return _questid;  }
			set { _questid = value;  }
		}
        #endregion
    }

    /// <summary>
    /// 系统客户登录信息
    /// </summary>
    [Serializable()]
    public class ClientUserModel
    {
        #region 字段
        private System.Int64 _code;
        private System.String _username;
        private System.String _pwd;
        /// <summary>
        /// DateTime? is shorthand for System.Nullable&lt;System.DateTime&gt;, the same type as the
        /// other time fields below.
        /// </summary>
        private DateTime? _rechargetime;
        /// <summary>
        /// isLock is a string, not a bool, so any test on it is a string comparison and must also
        /// allow null on a fresh object.
        /// </summary>
        private System.String _islock;
        private System.String _rechargeip;
        /// <summary>
        /// From here the fields come in six pairs of a nullable DateTime and a string id
        /// (political, mathematics, english, englishsix, englishfour, education); each pair is set
        /// and read independently.
        /// </summary>
        private System.Nullable<System.DateTime> _politicaltime;
        private System.String _politicalnicid;
        private System.Nullable<System.DateTime> _mathematicstimer;
        private System.String _mathematicsnicid;
        private System.Nullable<System.DateTime> _englishtime;
        private System.String _englishnicid;
        private System.Nullable<System.DateTime> _englishsixtime;
        private System.String _englishsixnicid;
        private System.Nullable<System.DateTime> _englishfourtime;
        private System.String _englishfournicid;
        private DateTime? _educationTime;
        private System.String _educationNicId;
        /// <summary>
        /// Besides code, _automaticLogin is the only non-nullable field here, so a new
        /// ClientUserModel reads false for it.
        /// </summary>
        private Boolean _automaticLogin;
        #endregion
        #region 默认构造函数
        public ClientUserModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String username
		{
			get { return _username;  }
			set { _username = value;  }
		}
		public System.String pwd
		{
			get { return _pwd;  }
			set { _pwd = value;  }
		}
        public DateTime? rechargeTime
        {
            get { return _rechargetime;  }
            set { _rechargetime = value;  }
        }
        public System.String isLock
		{
			get { return _islock;  }
			set { _islock = value;  }
		}
		public System.String rechargeIp
		{
			get { return _rechargeip;  }
			set { _rechargeip = value;  }
		}
		public System.Nullable<System.DateTime> politicalTime
		{
			get { return _politicaltime;  }
			set { _politicaltime = value;  }
		}
		public System.String politicalNicId
		{
			get { return _politicalnicid;  }
			set { _politicalnicid = value;  }
		}
		public System.Nullable<System.DateTime> mathematicsTimer
		{
			get { return _mathematicstimer;  }
			set { _mathematicstimer = value;  }
		}
		public System.String mathematicsNicId
		{
			get { return _mathematicsnicid;  }
			set { _mathematicsnicid = value;  }
		}
		public System.Nullable<System.DateTime> englishTime
		{
			get { return _englishtime;  }
			set { _englishtime = value;  }
		}
		public System.String englishNicId
		{
			get { return _englishnicid;  }
			set { _englishnicid = value;  }
		}
		public System.Nullable<System.DateTime> englishSixTime
		{
			get { return _englishsixtime;  }
			set { _englishsixtime = value;  }
		}
		public System.String englishSixNicId
		{
			get { return _englishsixnicid;  }
			set { _englishsixnicid = value;  }
		}
		public System.Nullable<System.DateTime> englishFourTime
		{
			get { return _englishfourtime;  }
			set { _englishfourtime = value;  }
		}
		public System.String englishFourNicId
		{
			get { return _englishfournicid;  }
			set { _englishfournicid = value;  }
		}
        /// <summary>
        /// These three properties are PascalCase while the others are camelCase; property-name
        /// serializers such as XML or JSON ones emit these exact names, so renaming one changes the
        /// output.
        /// </summary>
        public DateTime? EducationTime
        {
            get { return _educationTime; }
            set { _educationTime = value; }
        }
        public System.String EducationNicId
        {
            get { return _educationNicId; }
            set { _educationNicId = value; }
        }
        public Boolean AutomaticLogin
        {
            get { return _automaticLogin; }
            set { _automaticLogin = value; }
        }
        #endregion
    }

    /// <summary>
    /// 激活码信息
    /// </summary>
    [Serializable()]
    public class ActivecodeModel
    {
        #region 字段
        private System.Int64 _code;
        private System.String _activecode;
        private System.Nullable<System.Int32> _activetype;
        /// <summary>
        /// isuse is a string, not a bool, and reads null until set.
        /// </summary>
        private System.String _isuse;
        #endregion
        #region 默认构造函数
        public ActivecodeModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String activecode
		{
			get { return _activecode;  }
			set { _activecode = value;  }
		}
		public System.Nullable<System.Int32> activetype
		{
			get { return _activetype;  }
			set { _activetype = value;  }
		}
		public System.String isuse
		{
			get { return _isuse;  }
			set { _isuse = value;  }
		}
        #endregion
    }

    /// <summary>
    /// 大题目信息
    /// </summary>
    [Serializable()]
    public class ExaminationQuestionModel
    {
        #region 字段
        private System.Int64 _code;
        private System.Nullable<System.Int32> _questtype;
        private System.String _questtypename;
        private System.String _subject;
        private System.String _analyze;
        private System.Nullable<System.Int32> _score;
        private System.Nullable<System.Int32> _subjecttype;
        private System.String _subjectname;
        private System.Nullable<System.Int32> _examtype;
        private System.String _examtypename;
        /// <summary>
        /// _chapter starts at -1, not null or 0, so Chapter.HasValue is already true on a fresh
        /// question and a HasValue test alone cannot tell an unset chapter from a set one.
        /// </summary>
        private System.Nullable<System.Int32> _chapter = -1;
        private System.String _chaptername = null;
        /// <summary>
        /// sectionId has the same Int64? type as SectionModel.code, and its explicit null matches
        /// the default, so an unset section reads null.
        /// </summary>
        private System.Nullable<System.Int64> _sectionid = null;
        private System.String _sectionname = null;
        /// <summary>
        /// _number starts at 0, so a fresh question reports Number == 0 and HasValue true.
        /// </summary>
        private System.Nullable<System.Int32> _number = 0;
        /// <summary>
        /// smallModels has no initializer and the constructor creates no list, so SmallModels is
        /// null on a new object and SmallModels.Add throws NullReferenceException until a list is
        /// assigned.
        /// </summary>
        private List<SmallProblemModel> smallModels;
        #endregion
        #region 构造函数
        public ExaminationQuestionModel()
        { }
        #endregion
        #region 公开属性
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later adds or removes on
        /// that list show through this property.
        /// </summary>
        public List<SmallProblemModel> SmallModels
        {
            get { return smallModels; }
            set { smallModels = value; }
        }
        public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.Nullable<System.Int32> questType
		{
			get { return _questtype;  }
			set { _questtype = value;  }
		}
		public System.String questTypename
		{
			get { return _questtypename;  }
			set { _questtypename = value;  }
		}
		public System.String subject
		{
			get { return _subject;  }
			set { _subject = value;  }
		}
		public System.String analyze
		{
			get { return _analyze;  }
			set { _analyze = value;  }
		}
		public System.Nullable<System.Int32> score
		{
			get { return _score;  }
			set { _score = value;  }
		}
		public System.Nullable<System.Int32> subjectType
		{
			get { return _subjecttype;  }
			set { _subjecttype = value;  }
		}
		public System.String subjectName
		{
			get { return _subjectname;  }
			set { _subjectname = value;  }
		}
		public System.Nullable<System.Int32> examType
		{
			get { return _examtype;  }
			set { _examtype = value;  }
		}
		public System.String examTypename
		{
			get { return _examtypename;  }
			set { _examtypename = value;  }
		}
		public System.Nullable<System.Int32> Chapter
		{
			get { return _chapter;  }
			set { _chapter = value;  }
		}
		public System.String ChapterName
		{
			get { return _chaptername;  }
			set { _chaptername = value;  }
		}
		public System.Nullable<System.Int64> sectionId
		{
			get { return _sectionid;  }
			set { _sectionid = value;  }
		}
		public System.String sectionName
		{
			get { return _sectionname;  }
			set { _sectionname = value;  }
		}
		public System.Nullable<System.Int32> Number
		{
			get { return _number;  }
			set { _number = value;  }
		}
        #endregion
    }

    /// <summary>
    /// 模拟考试次数信息
    /// </summary>
    [Serializable()]
    public class TryTimeModel
    {
        #region 字段
        private System.Int32 _code;
        /// <summary>
        /// tryNumber starts null, and the lifted ++ on a null Int32? stays null, so incrementing an
        /// unset count never reaches 1; assign 0 first.
        /// </summary>
        private System.Nullable<System.Int32> _trynumber;
        #endregion
        #region 默认构造函数
        public TryTimeModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int32 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.Nullable<System.Int32> tryNumber
		{
			get { return _trynumber;  }
			set { _trynumber = value;  }
		}
        #endregion
    }

    /// <summary>
    /// 登陆日志
    /// </summary>
    [Serializable()]
    public class LoginLogModel
    {
        #region 字段
        private System.Int64 _code;
        private System.String _username;
        /// <summary>
        /// Nothing enforces firstTime &lt;= lastTime, and lastTime - firstTime gives a null
        /// TimeSpan? whenever either side is null.
        /// </summary>
        private System.Nullable<System.DateTime> _firsttime;
        private System.Nullable<System.DateTime> _lasttime;
        /// <summary>
        /// loginip is kept as plain text with no address parsing or checks.
        /// </summary>
        private System.String _loginip;
        #endregion
        #region 默认构造函数
        public LoginLogModel()
        {
        }
        #endregion
        #region 公开属性
		public System.Int64 code
		{
			get { return _code;  }
			set { _code = value;  }
		}
		public System.String username
		{
			get { return _username;  }
			set { _username = value;  }
		}
		public System.Nullable<System.DateTime> firstTime
		{
			get { return _firsttime;  }
			set { _firsttime = value;  }
		}
		public System.Nullable<System.DateTime> lastTime
		{
			get { return _lasttime;  }
			set { _lasttime = value;  }
		}
		public System.String loginip
		{
			get { return _loginip;  }
			set { _loginip = value;  }
		}
        #endregion
    }
}
