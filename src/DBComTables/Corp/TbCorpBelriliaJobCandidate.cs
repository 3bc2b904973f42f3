/*
 * Holds one record as named text values in the ExtensibleObjectBase store. Every property is a
 * thin accessor over GetValue and SetValue for the key spelled like its own name, and the class
 * keeps no fields of its own. The three numeric keys, IID, CorpID and JobIID, are written as
 * decimal text and parsed on each read, giving 0 when missing or empty. Every other key is plain
 * text that reads back as null when missing or empty, and SQLEx is the only key whose check trims
 * whitespace. The repeated groups numbered 1 to 3 are separate flat keys, not a collection, so
 * each slot is read and written on its own.
 */
using System;
using System.Runtime.Serialization;
using KernelDev.DataAccess;

namespace DBComTables.Corp
{
    /// <summary> 
    /// JOB求职简历 TbCorpBelriliaJobCandidate
    /// </summary> 
    [Serializable()]
    public class TbCorpBelriliaJobCandidate : ExtensibleObjectBase
    {
        /// <summary> 
        /// 初始化类 TbCorpBelriliaJobCandidate实例
        /// </summary> 
        public TbCorpBelriliaJobCandidate() : base() { }
               
        /// <summary> 
        /// 初始化类 TbCorpBelriliaJobCandidate实例
        /// </summary> 
        public TbCorpBelriliaJobCandidate(SerializationInfo info, StreamingContext context) : base()
        {
            // Restores all keys at once through base.Deserialize, so values arrive as stored text
            // without passing through the setters below. A numeric key restored with non-numeric
            // text fails only later, when its getter parses it.
            base.Deserialize(info, context);
        }

        #region 类 TbCorpBelriliaJobCandidate自动生成属性
        /// <summary> 
        /// 简历ID IID
        /// </summary> 
        public Int64 IID
        {
            get
            {
                // A stored "1024" reads as 1024, while null or "" reads as 0, so an unsaved record
                // and one whose key was cleared look the same. Surrounding spaces are accepted by
                // the parse, but " " passes the empty check here and then throws FormatException.
                // GetValue runs up to three times per read.
                if (base.GetValue("IID") != null && base.GetValue("IID") != "")
                    return Convert.ToInt64(base.GetValue("IID").ToString());
                else
                    return 0;
            }
            set     
            {
                // value.ToString() writes plain decimal digits, so the getter parses back whatever
                // is written here. Writing 0 stores "0", which is indistinguishable from never
                // setting the key.
                base.SetValue("IID", value.ToString());
            }
        }

        /// <summary> 
        /// 公司ID
        /// </summary> 
        public Int32 CorpID
        {
            get
            {
                // Parsed as a 32-bit int, so a stored "2147483648", which IID's 64-bit parse would
                // accept, throws OverflowException here instead of returning 0.
                if (base.GetValue("CorpID") != null && base.GetValue("CorpID") != "")
                    return Convert.ToInt32(base.GetValue("CorpID").ToString());
                else
                    return 0;
            }
            set     
            {
                // An int can only produce text within the Int32 range, so values set through this
                // setter always parse back; only text that arrives by deserialization can
                // overflow.
                base.SetValue("CorpID", value.ToString());
            }
        }

        /// <summary> 
        /// 简历的是谁的​​，什么岗位的ID
        /// </summary> 
        public Int64 JobIID
        {
            get
            {
                // A 64-bit key like IID. Nothing here ties it to CorpID or to any other record, so
                // any number, including 0, round-trips unchanged.
                if (base.GetValue("JobIID") != null && base.GetValue("JobIID") != "")
                    return Convert.ToInt64(base.GetValue("JobIID").ToString());
                else
                    return 0;
            }
            set     
            {
                base.SetValue("JobIID", value.ToString());
            }
        }

        /// <summary> 
        /// 姓名
        /// </summary> 
        public String UserName
        {
            get
            {
                // Empty text collapses to null, so code that writes "" and reads back gets null;
                // callers should test for null, not for "". Whitespace-only names such as "  " are
                // returned as stored, because only SQLEx trims.
                if (base.GetValue("UserName") != null && base.GetValue("UserName") != "")
                    return base.GetValue("UserName");
                else
                    return null;
            }
            set     
            {
                // Passes the value straight to SetValue with no trimming or length check. A null
                // here is handed on unchanged, and what is stored for it is decided inside
                // SetValue.
                base.SetValue("UserName", value);
            }
        }

        /// <summary> 
        /// 期望薪资
        /// </summary> 
        public String Salary
        {
            get
            {
                // Free text, so a single figure and a range such as "5000-8000" are both stored
                // unchanged. Nothing in this class parses or compares amounts.
                if (base.GetValue("Salary") != null && base.GetValue("Salary") != "")
                    return base.GetValue("Salary");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Salary", value);
            }
        }

        /// <summary> 
        /// 性别
        /// </summary> 
        public String Sex
        {
            get
            {
                // No fixed set of values is enforced; any non-empty string comes back exactly as
                // stored.
                if (base.GetValue("Sex") != null && base.GetValue("Sex") != "")
                    return base.GetValue("Sex");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Sex", value);
            }
        }

        /// <summary> 
        /// 出生年月
        /// </summary> 
        public String BirthDay
        {
            get
            {
                // Kept as text rather than DateTime, so no parsing or validation happens here. Any
                // format round-trips, and sorting or age arithmetic must parse the string first.
                if (base.GetValue("BirthDay") != null && base.GetValue("BirthDay") != "")
                    return base.GetValue("BirthDay");
                else
                    return null;
            }
            set     
            {
                base.SetValue("BirthDay", value);
            }
        }

        /// <summary> 
        /// 名族
        /// </summary> 
        public String Nation
        {
            get
            {
                // Same null-for-empty rule as the other text keys; the getter does no lookup or
                // mapping.
                if (base.GetValue("Nation") != null && base.GetValue("Nation") != "")
                    return base.GetValue("Nation");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Nation", value);
            }
        }

        /// <summary> 
        /// 身高
        /// </summary> 
        public String Height
        {
            get
            {
                // Stored without a unit, so "175" and "175cm" are both kept as given. Numeric
                // comparison needs parsing outside this class.
                if (base.GetValue("Height") != null && base.GetValue("Height") != "")
                    return base.GetValue("Height");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Height", value);
            }
        }

        /// <summary> 
        /// 体重
        /// </summary> 
        public String BodyWeight
        {
            get
            {
                // Free text like Height; the two are separate keys and are never checked against
                // each other.
                if (base.GetValue("BodyWeight") != null && base.GetValue("BodyWeight") != "")
                    return base.GetValue("BodyWeight");
                else
                    return null;
            }
            set     
            {
                base.SetValue("BodyWeight", value);
            }
        }

        /// <summary> 
        /// 政治面貌
        /// </summary> 
        public String Political
        {
            get
            {
                // Any non-empty string is accepted and returned as stored.
                if (base.GetValue("Political") != null && base.GetValue("Political") != "")
                    return base.GetValue("Political");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Political", value);
            }
        }

        /// <summary> 
        /// 婚姻状况
        /// </summary> 
        public String Marriage
        {
            get
            {
                // Any non-empty string is accepted and returned as stored; no value list is
                // checked.
                if (base.GetValue("Marriage") != null && base.GetValue("Marriage") != "")
                    return base.GetValue("Marriage");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Marriage", value);
            }
        }

        /// <summary> 
        /// 户口所在地
        /// </summary> 
        public String Hometown
        {
            get
            {
                // Separate from Address and the Family address keys; nothing copies or compares
                // between them.
                if (base.GetValue("Hometown") != null && base.GetValue("Hometown") != "")
                    return base.GetValue("Hometown");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Hometown", value);
            }
        }

        /// <summary> 
        /// 国籍
        /// </summary> 
        public String Account
        {
            get
            {
                // The key string is written out separately from the property name. Renaming only
                // the property still reads "Account", while renaming only the string loses access
                // to values already stored under it.
                if (base.GetValue("Account") != null && base.GetValue("Account") != "")
                    return base.GetValue("Account");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Account", value);
            }
        }

        /// <summary> 
        /// 学历
        /// </summary> 
        public String Academic
        {
            get
            {
                // Independent of EducationAcademic1 to EducationAcademic3. Nothing derives this
                // value from those slots or keeps them in step.
                if (base.GetValue("Academic") != null && base.GetValue("Academic") != "")
                    return base.GetValue("Academic");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Academic", value);
            }
        }

        /// <summary> 
        /// 毕业院校
        /// </summary> 
        public String Graduation
        {
            get
            {
                // Independent of the EducationSchool slots; setting one never fills the other.
                if (base.GetValue("Graduation") != null && base.GetValue("Graduation") != "")
                    return base.GetValue("Graduation");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Graduation", value);
            }
        }

        /// <summary> 
        /// 身份证号
        /// </summary> 
        public String IDCardNum
        {
            get
            {
                // Held as text, so leading zeros and any trailing letter survive, where a numeric
                // type would drop or reject them. No format or checksum test is made here.
                if (base.GetValue("IDCardNum") != null && base.GetValue("IDCardNum") != "")
                    return base.GetValue("IDCardNum");
                else
                    return null;
            }
            set     
            {
                base.SetValue("IDCardNum", value);
            }
        }

        /// <summary> 
        /// 职称
        /// </summary> 
        public String JobTitle
        {
            get
            {
                // A distinct key from JobsPost and from the WorkPost slots, so all of them can
                // hold different values at once.
                if (base.GetValue("JobTitle") != null && base.GetValue("JobTitle") != "")
                    return base.GetValue("JobTitle");
                else
                    return null;
            }
            set     
            {
                base.SetValue("JobTitle", value);
            }
        }

        /// <summary> 
        /// 联系地址
        /// </summary> 
        public String Address
        {
            get
            {
                // Plain text with the null-for-empty read; any length passed to the setter is
                // handed to SetValue as is.
                if (base.GetValue("Address") != null && base.GetValue("Address") != "")
                    return base.GetValue("Address");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Address", value);
            }
        }

        /// <summary> 
        /// 通讯地址地址
        /// </summary> 
        public String AddressType
        {
            get
            {
                // A separate key from Address; the two are stored and read independently.
                if (base.GetValue("AddressType") != null && base.GetValue("AddressType") != "")
                    return base.GetValue("AddressType");
                else
                    return null;
            }
            set     
            {
                base.SetValue("AddressType", value);
            }
        }

        /// <summary> 
        /// 健康/病史
        /// </summary> 
        public String MedicalHistory
        {
            get
            {
                // Free text; an empty entry reads back as null, not as "".
                if (base.GetValue("MedicalHistory") != null && base.GetValue("MedicalHistory") != "")
                    return base.GetValue("MedicalHistory");
                else
                    return null;
            }
            set     
            {
                base.SetValue("MedicalHistory", value);
            }
        }

        /// <summary> 
        /// 联系电话
        /// </summary> 
        public String TelNum
        {
            get
            {
                // Text keeps a leading zero or a leading "+" that a numeric field would lose. No
                // digit or length check is applied.
                if (base.GetValue("TelNum") != null && base.GetValue("TelNum") != "")
                    return base.GetValue("TelNum");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TelNum", value);
            }
        }

        /// <summary> 
        /// 邮箱
        /// </summary> 
        public String EMail
        {
            get
            {
                // No format check; any non-empty string is returned as stored.
                if (base.GetValue("EMail") != null && base.GetValue("EMail") != "")
                    return base.GetValue("EMail");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EMail", value);
            }
        }

        /// <summary> 
        /// 学历1，开始结束时间
        /// </summary> 
        public String EducationTime1
        {
            get
            {
                // Slot 1 of three education entries, each made of four independent keys: time,
                // school, specialty and academic. Nothing requires a slot to be complete or the
                // slots to be filled in order, so slot 2 may hold data while slot 1 reads null.
                if (base.GetValue("EducationTime1") != null && base.GetValue("EducationTime1") != "")
                    return base.GetValue("EducationTime1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationTime1", value);
            }
        }

        /// <summary> 
        /// 学历1，学校
        /// </summary> 
        public String EducationSchool1
        {
            get
            {
                // Read on its own, so a school can be present while the matching EducationTime1 is
                // null.
                if (base.GetValue("EducationSchool1") != null && base.GetValue("EducationSchool1") != "")
                    return base.GetValue("EducationSchool1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationSchool1", value);
            }
        }

        /// <summary> 
        /// 学历1，专业
        /// </summary> 
        public String EducationSpecialty1
        {
            get
            {
                // Same null-for-empty rule; a slot's fields are never validated together.
                if (base.GetValue("EducationSpecialty1") != null && base.GetValue("EducationSpecialty1") != "")
                    return base.GetValue("EducationSpecialty1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationSpecialty1", value);
            }
        }

        /// <summary> 
        /// 学历1，学历
        /// </summary> 
        public String EducationAcademic1
        {
            get
            {
                // Independent of the top-level Academic key; the two can disagree.
                if (base.GetValue("EducationAcademic1") != null && base.GetValue("EducationAcademic1") != "")
                    return base.GetValue("EducationAcademic1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationAcademic1", value);
            }
        }

        /// <summary> 
        /// 学历2，开始结束时间
        /// </summary> 
        public String EducationTime2
        {
            get
            {
                // No indexer or list covers the slots, so code that walks entries 1 to 3 must read
                // each numbered property in turn.
                if (base.GetValue("EducationTime2") != null && base.GetValue("EducationTime2") != "")
                    return base.GetValue("EducationTime2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationTime2", value);
            }
        }

        /// <summary> 
        /// 学历2，学校
        /// </summary> 
        public String EducationSchool2
        {
            get
            {
                // Same pattern as EducationSchool1 with its own key; the slots share no storage.
                if (base.GetValue("EducationSchool2") != null && base.GetValue("EducationSchool2") != "")
                    return base.GetValue("EducationSchool2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationSchool2", value);
            }
        }

        /// <summary> 
        /// 学历2，专业
        /// </summary> 
        public String EducationSpecialty2
        {
            get
            {
                // Returns null when empty, like every other text key in this class.
                if (base.GetValue("EducationSpecialty2") != null && base.GetValue("EducationSpecialty2") != "")
                    return base.GetValue("EducationSpecialty2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationSpecialty2", value);
            }
        }

        /// <summary> 
        /// 学历2，学历
        /// </summary> 
        public String EducationAcademic2
        {
            get
            {
                // Kept separate from Academic and from the other slots; nothing derives one from
                // another.
                if (base.GetValue("EducationAcademic2") != null && base.GetValue("EducationAcademic2") != "")
                    return base.GetValue("EducationAcademic2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationAcademic2", value);
            }
        }

        /// <summary> 
        /// 学历3，开始结束时间
        /// </summary> 
        public String EducationTime3
        {
            get
            {
                // Third and last education slot. A fourth entry has no key here, so supporting one
                // means adding four more properties of this shape.
                if (base.GetValue("EducationTime3") != null && base.GetValue("EducationTime3") != "")
                    return base.GetValue("EducationTime3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationTime3", value);
            }
        }

        /// <summary> 
        /// 学历3，学校
        /// </summary> 
        public String EducationSchool3
        {
            get
            {
                // Same null-for-empty read as the other slots.
                if (base.GetValue("EducationSchool3") != null && base.GetValue("EducationSchool3") != "")
                    return base.GetValue("EducationSchool3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationSchool3", value);
            }
        }

        /// <summary> 
        /// 学历3，专业
        /// </summary> 
        public String EducationSpecialty3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("EducationSpecialty3") != null && base.GetValue("EducationSpecialty3") != "")
                    return base.GetValue("EducationSpecialty3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationSpecialty3", value);
            }
        }

        /// <summary> 
        /// 学历3，学历
        /// </summary> 
        public String EducationAcademic3
        {
            get
            {
                // Returns the stored text or null; no ordering between slots is enforced.
                if (base.GetValue("EducationAcademic3") != null && base.GetValue("EducationAcademic3") != "")
                    return base.GetValue("EducationAcademic3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("EducationAcademic3", value);
            }
        }

        /// <summary> 
        /// 培训经历1，培训时间
        /// </summary> 
        public String TrainTime1
        {
            // Training slot 1 of three, made of four keys: time, organisation, content and
            // certificate. Each key is read and written on its own.
            get
            {
                if (base.GetValue("TrainTime1") != null && base.GetValue("TrainTime1") != "")
                    return base.GetValue("TrainTime1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainTime1", value);
            }
        }

        /// <summary> 
        /// 培训经历1，培训机构
        /// </summary> 
        public String TrainOrgan1
        {
            // Independent of TrainTime1; either can be null while the other holds text.
            get
            {
                if (base.GetValue("TrainOrgan1") != null && base.GetValue("TrainOrgan1") != "")
                    return base.GetValue("TrainOrgan1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainOrgan1", value);
            }
        }

        /// <summary> 
        /// 培训经历1，培训内容
        /// </summary> 
        public String TrainContent1
        {
            get
            {
                // Free text of any length, handed to and from the store unchanged.
                if (base.GetValue("TrainContent1") != null && base.GetValue("TrainContent1") != "")
                    return base.GetValue("TrainContent1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainContent1", value);
            }
        }

        /// <summary> 
        /// 培训经历1，所获证书
        /// </summary> 
        public String TrainCertificate1
        {
            get
            {
                // A certificate can be set without any other field of the slot.
                if (base.GetValue("TrainCertificate1") != null && base.GetValue("TrainCertificate1") != "")
                    return base.GetValue("TrainCertificate1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainCertificate1", value);
            }
        }

        /// <summary> 
        /// 培训经历2，培训时间
        /// </summary> 
        public String TrainTime2
        {
            get
            {
                // Same pattern as slot 1 under its own numbered key.
                if (base.GetValue("TrainTime2") != null && base.GetValue("TrainTime2") != "")
                    return base.GetValue("TrainTime2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainTime2", value);
            }
        }

        /// <summary> 
        /// 培训经历2，培训机构
        /// </summary> 
        public String TrainOrgan2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("TrainOrgan2") != null && base.GetValue("TrainOrgan2") != "")
                    return base.GetValue("TrainOrgan2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainOrgan2", value);
            }
        }

        /// <summary> 
        /// 培训经历2，培训内容
        /// </summary> 
        public String TrainContent2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("TrainContent2") != null && base.GetValue("TrainContent2") != "")
                    return base.GetValue("TrainContent2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainContent2", value);
            }
        }

        /// <summary> 
        /// 培训经历2，所获证书
        /// </summary> 
        public String TrainCertificate2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("TrainCertificate2") != null && base.GetValue("TrainCertificate2") != "")
                    return base.GetValue("TrainCertificate2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainCertificate2", value);
            }
        }

        /// <summary> 
        /// 培训经历3，培训时间
        /// </summary> 
        public String TrainTime3
        {
            get
            {
                // Third and last training slot; no key exists beyond number 3.
                if (base.GetValue("TrainTime3") != null && base.GetValue("TrainTime3") != "")
                    return base.GetValue("TrainTime3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainTime3", value);
            }
        }

        /// <summary> 
        /// 培训经历3，培训机构
        /// </summary> 
        public String TrainOrgan3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("TrainOrgan3") != null && base.GetValue("TrainOrgan3") != "")
                    return base.GetValue("TrainOrgan3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainOrgan3", value);
            }
        }

        /// <summary> 
        /// 培训经历3，培训内容
        /// </summary> 
        public String TrainContent3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("TrainContent3") != null && base.GetValue("TrainContent3") != "")
                    return base.GetValue("TrainContent3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainContent3", value);
            }
        }

        /// <summary> 
        /// 培训经历3，所获证书
        /// </summary> 
        public String TrainCertificate3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("TrainCertificate3") != null && base.GetValue("TrainCertificate3") != "")
                    return base.GetValue("TrainCertificate3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("TrainCertificate3", value);
            }
        }

        /// <summary> 
        /// 家庭成员1，姓名
        /// </summary> 
        public String FamilyName1
        {
            get
            {
                // Family slot 1 of three, made of five keys: name, connection, unit, address and
                // contact. Missing members simply read as null across the slot.
                if (base.GetValue("FamilyName1") != null && base.GetValue("FamilyName1") != "")
                    return base.GetValue("FamilyName1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyName1", value);
            }
        }

        /// <summary> 
        /// 家庭成员1，关系
        /// </summary> 
        public String FamilyConnection1
        {
            get
            {
                // Free text; no fixed list of relationships is checked.
                if (base.GetValue("FamilyConnection1") != null && base.GetValue("FamilyConnection1") != "")
                    return base.GetValue("FamilyConnection1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyConnection1", value);
            }
        }

        /// <summary> 
        /// 家庭成员1，工作单位
        /// </summary> 
        public String FamilyUnit1
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyUnit1") != null && base.GetValue("FamilyUnit1") != "")
                    return base.GetValue("FamilyUnit1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyUnit1", value);
            }
        }

        /// <summary> 
        /// 家庭成员1，地址
        /// </summary> 
        public String FamilyAddress1
        {
            get
            {
                // Separate from Address and Hometown; nothing links them.
                if (base.GetValue("FamilyAddress1") != null && base.GetValue("FamilyAddress1") != "")
                    return base.GetValue("FamilyAddress1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyAddress1", value);
            }
        }

        /// <summary> 
        /// 家庭成员1，联系电话
        /// </summary> 
        public String FamilyContact1
        {
            get
            {
                // Text, so formatting such as spaces or a leading "+" is kept exactly as set.
                if (base.GetValue("FamilyContact1") != null && base.GetValue("FamilyContact1") != "")
                    return base.GetValue("FamilyContact1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyContact1", value);
            }
        }

        /// <summary> 
        /// 家庭成员2，姓名
        /// </summary> 
        public String FamilyName2
        {
            get
            {
                // Same five-key pattern as slot 1 under the number 2 keys.
                if (base.GetValue("FamilyName2") != null && base.GetValue("FamilyName2") != "")
                    return base.GetValue("FamilyName2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyName2", value);
            }
        }

        /// <summary> 
        /// 家庭成员2，关系
        /// </summary> 
        public String FamilyConnection2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyConnection2") != null && base.GetValue("FamilyConnection2") != "")
                    return base.GetValue("FamilyConnection2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyConnection2", value);
            }
        }

        /// <summary> 
        /// 家庭成员2，工作单位
        /// </summary> 
        public String FamilyUnit2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyUnit2") != null && base.GetValue("FamilyUnit2") != "")
                    return base.GetValue("FamilyUnit2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyUnit2", value);
            }
        }

        /// <summary> 
        /// 家庭成员2，地址
        /// </summary> 
        public String FamilyAddress2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyAddress2") != null && base.GetValue("FamilyAddress2") != "")
                    return base.GetValue("FamilyAddress2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyAddress2", value);
            }
        }

        /// <summary> 
        /// 家庭成员2，联系电话
        /// </summary> 
        public String FamilyContact2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyContact2") != null && base.GetValue("FamilyContact2") != "")
                    return base.GetValue("FamilyContact2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyContact2", value);
            }
        }

        /// <summary> 
        /// 家庭成员3，姓名
        /// </summary> 
        public String FamilyName3
        {
            get
            {
                // Third and last family slot.
                if (base.GetValue("FamilyName3") != null && base.GetValue("FamilyName3") != "")
                    return base.GetValue("FamilyName3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyName3", value);
            }
        }

        /// <summary> 
        /// 家庭成员3，关系
        /// </summary> 
        public String FamilyConnection3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyConnection3") != null && base.GetValue("FamilyConnection3") != "")
                    return base.GetValue("FamilyConnection3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyConnection3", value);
            }
        }

        /// <summary> 
        /// 家庭成员3，工作单位
        /// </summary> 
        public String FamilyUnit3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyUnit3") != null && base.GetValue("FamilyUnit3") != "")
                    return base.GetValue("FamilyUnit3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyUnit3", value);
            }
        }

        /// <summary> 
        /// 家庭成员3，地址
        /// </summary> 
        public String FamilyAddress3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyAddress3") != null && base.GetValue("FamilyAddress3") != "")
                    return base.GetValue("FamilyAddress3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyAddress3", value);
            }
        }

        /// <summary> 
        /// 家庭成员3，联系电话
        /// </summary> 
        public String FamilyContact3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("FamilyContact3") != null && base.GetValue("FamilyContact3") != "")
                    return base.GetValue("FamilyContact3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("FamilyContact3", value);
            }
        }

        /// <summary> 
        /// 工作经历1，起止时间
        /// </summary> 
        public String WorkTime1
        {
            get
            {
                // Work slot 1 of three, made of four keys: time, unit, post and witnesses. The
                // start and end of the period share this one text value and are never split here.
                if (base.GetValue("WorkTime1") != null && base.GetValue("WorkTime1") != "")
                    return base.GetValue("WorkTime1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkTime1", value);
            }
        }

        /// <summary> 
        /// 工作经历1，工作单位
        /// </summary> 
        public String WorkUnit1
        {
            get
            {
                // Independent of RecentlyCompanyName; setting one does not fill the other.
                if (base.GetValue("WorkUnit1") != null && base.GetValue("WorkUnit1") != "")
                    return base.GetValue("WorkUnit1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkUnit1", value);
            }
        }

        /// <summary> 
        /// 工作经历1，职务/职称
        /// </summary> 
        public String WorkPost1
        {
            get
            {
                // A separate key from JobTitle and JobsPost.
                if (base.GetValue("WorkPost1") != null && base.GetValue("WorkPost1") != "")
                    return base.GetValue("WorkPost1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkPost1", value);
            }
        }

        /// <summary> 
        /// 工作经历1，证明人
        /// </summary> 
        public String WorkWitnesses1
        {
            get
            {
                // Free text; an empty value reads back as null.
                if (base.GetValue("WorkWitnesses1") != null && base.GetValue("WorkWitnesses1") != "")
                    return base.GetValue("WorkWitnesses1");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkWitnesses1", value);
            }
        }

        /// <summary> 
        /// 工作经历2，起止时间
        /// </summary> 
        public String WorkTime2
        {
            get
            {
                // Same four-key pattern under the number 2 keys.
                if (base.GetValue("WorkTime2") != null && base.GetValue("WorkTime2") != "")
                    return base.GetValue("WorkTime2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkTime2", value);
            }
        }

        /// <summary> 
        /// 工作经历2，工作单位
        /// </summary> 
        public String WorkUnit2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("WorkUnit2") != null && base.GetValue("WorkUnit2") != "")
                    return base.GetValue("WorkUnit2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkUnit2", value);
            }
        }

        /// <summary> 
        /// 工作经历2，职务/职称
        /// </summary> 
        public String WorkPost2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("WorkPost2") != null && base.GetValue("WorkPost2") != "")
                    return base.GetValue("WorkPost2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkPost2", value);
            }
        }

        /// <summary> 
        /// 工作经历2，证明人
        /// </summary> 
        public String WorkWitnesses2
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("WorkWitnesses2") != null && base.GetValue("WorkWitnesses2") != "")
                    return base.GetValue("WorkWitnesses2");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkWitnesses2", value);
            }
        }

        /// <summary> 
        /// 工作经历3，起止时间
        /// </summary> 
        public String WorkTime3
        {
            get
            {
                // Third and last work slot.
                if (base.GetValue("WorkTime3") != null && base.GetValue("WorkTime3") != "")
                    return base.GetValue("WorkTime3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkTime3", value);
            }
        }

        /// <summary> 
        /// 工作经历3，工作单位
        /// </summary> 
        public String WorkUnit3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("WorkUnit3") != null && base.GetValue("WorkUnit3") != "")
                    return base.GetValue("WorkUnit3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkUnit3", value);
            }
        }

        /// <summary> 
        /// 工作经历3，职务/职称
        /// </summary> 
        public String WorkPost3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("WorkPost3") != null && base.GetValue("WorkPost3") != "")
                    return base.GetValue("WorkPost3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkPost3", value);
            }
        }

        /// <summary> 
        /// 工作经历3，证明人
        /// </summary> 
        public String WorkWitnesses3
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("WorkWitnesses3") != null && base.GetValue("WorkWitnesses3") != "")
                    return base.GetValue("WorkWitnesses3");
                else
                    return null;
            }
            set     
            {
                base.SetValue("WorkWitnesses3", value);
            }
        }

        /// <summary> 
        /// 最近所在公司名称
        /// </summary> 
        public String RecentlyCompanyName
        {
            get
            {
                // Its own key, not taken from any WorkUnit slot, so the two can differ.
                if (base.GetValue("RecentlyCompanyName") != null && base.GetValue("RecentlyCompanyName") != "")
                    return base.GetValue("RecentlyCompanyName");
                else
                    return null;
            }
            set     
            {
                base.SetValue("RecentlyCompanyName", value);
            }
        }

        /// <summary> 
        /// 起止时间
        /// </summary> 
        public String BeginEndTime
        {
            get
            {
                // One text value holds both ends of the period, so callers that need them apart
                // must split the string themselves.
                if (base.GetValue("BeginEndTime") != null && base.GetValue("BeginEndTime") != "")
                    return base.GetValue("BeginEndTime");
                else
                    return null;
            }
            set     
            {
                base.SetValue("BeginEndTime", value);
            }
        }

        /// <summary> 
        /// 职务/职称
        /// </summary> 
        public String JobsPost
        {
            get
            {
                // Distinct from JobTitle and from the WorkPost slots; all three are stored side by
                // side.
                if (base.GetValue("JobsPost") != null && base.GetValue("JobsPost") != "")
                    return base.GetValue("JobsPost");
                else
                    return null;
            }
            set     
            {
                base.SetValue("JobsPost", value);
            }
        }

        /// <summary> 
        /// 年薪
        /// </summary> 
        public String AnnualSalary
        {
            get
            {
                // Text like Salary but under a separate key; nothing converts between the two or
                // checks one against the other.
                if (base.GetValue("AnnualSalary") != null && base.GetValue("AnnualSalary") != "")
                    return base.GetValue("AnnualSalary");
                else
                    return null;
            }
            set     
            {
                base.SetValue("AnnualSalary", value);
            }
        }

        /// <summary> 
        /// 主要职责
        /// </summary> 
        public String Responsibilities
        {
            get
            {
                // Free text of any length, passed through unchanged.
                if (base.GetValue("Responsibilities") != null && base.GetValue("Responsibilities") != "")
                    return base.GetValue("Responsibilities");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Responsibilities", value);
            }
        }

        /// <summary> 
        /// 特长说明
        /// </summary> 
        public String Specialty
        {
            get
            {
                // Unrelated to the EducationSpecialty slots despite the shared word; it is a
                // separate key.
                if (base.GetValue("Specialty") != null && base.GetValue("Specialty") != "")
                    return base.GetValue("Specialty");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Specialty", value);
            }
        }

        /// <summary> 
        /// 兴趣爱好
        /// </summary> 
        public String Hobby
        {
            get
            {
                // Returns the stored text or null.
                if (base.GetValue("Hobby") != null && base.GetValue("Hobby") != "")
                    return base.GetValue("Hobby");
                else
                    return null;
            }
            set     
            {
                base.SetValue("Hobby", value);
            }
        }

        /// <summary> 
        /// SQL特殊处理，非数据库字段
        /// </summary> 
        public String SQLEx
        {
            get
            {
                // The only check that trims: "   " reads as null, while " x " passes and is
                // returned untrimmed, with its spaces.
                if (base.GetValue("SQLEx") != null && base.GetValue("SQLEx").Trim() != "")
                    return base.GetValue("SQLEx");
                else
                    return null;
            }
            set     
            {
                // Goes into the same key/value store through the same SetValue call as the other
                // fields, so whatever reads SQLEx receives the text exactly as set.
                base.SetValue("SQLEx", value);
            }
        }

        #endregion

    }
}
