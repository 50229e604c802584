// 替身：考试服务的账号服务器（登录、各科目的机器码与到期时间）在此无法取得，本文件代替它。
// 任何非空的用户名和密码都能登录，但不激活任何科目（机器码为空、无到期时间），
// 所以这里登录后的每次开始考试都会显示 ExpiredWin；没有任何设置或文件能让它授予科目。
using System;
using com.Model;

namespace com.Server
{
    /// <summary>
    /// 账号服务器的替身
    /// </summary>
    class AccountServer
    {
        /// <summary>
        /// 用用户名和密码登录；用户名或密码为空时返回 null
        /// </summary>
        public static ClientUserModel Login(String username, String pwd)
        {
            if (String.IsNullOrEmpty(username) || String.IsNullOrEmpty(pwd))
            {
                return null;
            }
            ClientUserModel user = new ClientUserModel();
            user.username = username;
            user.pwd = pwd;
            user.politicalNicId = "";
            user.mathematicsNicId = "";
            user.englishNicId = "";
            user.englishSixNicId = "";
            user.englishFourNicId = "";
            user.EducationNicId = "";
            return user;
        }
    }
}
