using System.Collections.Generic;
using VALROLIO.Database.Dataset;


namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Xây dựng kiến trúc cơ bản của một quy tắc kiểm tra, một quy tắc có hai giai đoạn:
    /// 1. Giai đoạn xây dựng quy tắc: Xây dựng các Rule riêng lẻ có thể kiểm tra 1 hoặc nhiều cột dữ liệu -> Các Rule tuân tự nhau nhờ đăng ký địa chỉ vào danh sách ListRule (.RegisterObserver function)
    /// 2. Giai đoạn chạy quy tắc: Từng Rule sẽ được thực thi tuần tự theo ListRule để tiến hành kiểm tra lần lượt nếu có lỗi Return false, không lỗi thì ngược lại
    /// </summary>
    public abstract class CheckingRuleObserver
    {
        /// <summary>
        /// Dữ liệu kiểm tra là một dataset có VIEW, có các phương thức lấy View và lấy bảng dữ liệu bám theo Config
        /// </summary>
        protected Database_DiemExcel Data = null;

        /// <summary>
        /// Đây là một List lưu trữ các Rule riêng lẻ để thực thi
        /// </summary>
        public List<RuleObserver> ListRule = null;

        /// <summary>
        /// Đây là biến uri thông báo lỗi về quá trình kiểm tra nhưng nó chỉ tồn tại cho những quá trình ko phải là môn đánh giá
        /// </summary>
        protected string Output_MonTinhDiem = DEFINE.NULL;



        /// <summary>
        /// Đây là biến uri thông báo lỗi về quá trình kiểm tra dành cho môn đánh giá
        /// </summary>
        protected string Output_MonDanhGia = DEFINE.NULL;

        /// <summary>
        /// Đây là biến lưu lại kiểu lỗi của một giá trị dữ liệu, kiểu lỗi là một chữ thể hiện cho việc dữ liệu sai do inputvalue NULL hay sai về kí tự ....
        /// </summary>
        public string TypeErrorOneValue = DEFINE.NULL;

        /// <summary>
        /// Đăng ký quan sát viên để đưa vào thực thi trong giai đoạn chạy quy tắc
        /// </summary>
        /// <param name="obj"></param> Đối tượng cần thêm vào danh sách thực thi
        public abstract void RegisterObserver(RuleObserver obj);

        /// <summary>
        /// Hủy sách thực thi như đã đăng ký
        /// </summary>
        /// <param name="obj"></param> Đối tượng cần hủy khỏi danh sách thực thi
        public abstract void RemoveObserver(RuleObserver obj);

        /// <summary>
        /// Thực thi danh sách như đã đăng ký
        /// </summary>
        public abstract void ExecuteObserver();

        /// <summary>
        /// Thực thi danh sách đã đăng ký nhưng chỉ để kiểm tra một giá trị nhập vào
        /// </summary>
        /// <param name="Input"></param> Giá trị nhập vào để kiểm tra
        /// <returns></returns> Giá trị là True/False
        public abstract bool ExecuteObserver(string Input);

        /// <summary>
        /// Thực thi danh sách căn cứ vào thông tư 58, sẽ tách riêng môn đánh giá cấp trên tiểu học ra để xử lý, input đầu vào là MaMonHoc
        /// </summary>
        /// <param name="MaMonHoc"></param> MaMonHoc đầu vào, MaMonHoc là mã duy nhất cho từng môn độc lập nhau.
        public abstract void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc);
    }


    /// <summary>
    /// Xây dựng lại kiến trúc ban đầu dựa vào lớp cơ sở là CheckingRuleObserver, đây là phiên bản cho môn tính điểm
    /// </summary>
    public class CheckingRuleObserver_TrenTieuHoc_MonTinhDiem : CheckingRuleObserver
    {
        /// <summary>
        /// Data stays null with this constructor. Only ListRule is ready, so rules must not expect
        /// Data from here.
        /// </summary>
        public CheckingRuleObserver_TrenTieuHoc_MonTinhDiem()
        {
            ListRule = new List<RuleObserver>();
        }

        public CheckingRuleObserver_TrenTieuHoc_MonTinhDiem(Database_DiemExcel data)
        {
            ListRule = new List<RuleObserver>();
            Data = data;
        }


        /// <summary>
        /// Duplicates are not rejected, so a rule registered twice runs twice and adds its
        /// TypeError twice.
        /// </summary>
        public override void RegisterObserver(RuleObserver obj)
        {
            ListRule.Add(obj);
        }

        /// <summary>
        /// Removes only the first matching registration. Removing a rule that was never registered
        /// does nothing.
        /// </summary>
        public override void RemoveObserver(RuleObserver obj)
        {
            ListRule.Remove(obj);
        }

        /// <summary>
        /// This class runs table checks through ExecuteObserver(), so the TT58 entry point does
        /// nothing here.
        /// </summary>
        public override void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc)
        {
            
        }

        /// <summary>
        /// Rules run in the order they were registered. Changing ListRule while this loop runs
        /// throws InvalidOperationException.
        /// </summary>
        public override void ExecuteObserver()
        {
            foreach (RuleObserver obj in ListRule)
            {
                obj.RunCheck();
            }
        }

        /// <summary>
        /// Every rule is called on every input, because the rule's result is taken into temp before
        /// being combined. TypeError is appended only for rules that fail, so two failing rules
        /// give their two codes joined in list order. An empty ListRule returns true and leaves
        /// TypeErrorOneValue as DEFINE.NULL.
        /// </summary>
        public override bool ExecuteObserver(string Input)
        {
            // Reset first so codes from the previous input don't carry over into this one.
            TypeErrorOneValue = DEFINE.NULL;
            bool result = true;
            foreach (RuleObserver obj in ListRule)
            {
                bool temp = (obj.RunCheckOneValue(Input));
                if (temp == false) TypeErrorOneValue += obj.TypeError;
                result = ( result ) && ( temp );
            }

            return result;
        }
        
    }

    /// <summary>
    /// Lớp xử lý riêng biệt cho môn đánh giá cấp trên tiểu học theo thông tư 58
    /// </summary>
    public class CheckingRuleObserver_TrenTieuHoc_MonDanhGia : CheckingRuleObserver
    {
        /// <summary>
        /// Data stays null with this constructor. Only ListRule is ready.
        /// </summary>
        public CheckingRuleObserver_TrenTieuHoc_MonDanhGia()
        {
            ListRule = new List<RuleObserver>();
        }

        public CheckingRuleObserver_TrenTieuHoc_MonDanhGia(Database_DiemExcel data)
        {
            ListRule = new List<RuleObserver>();
            Data = data;
        }


        public override void RegisterObserver(RuleObserver obj)
        {
            ListRule.Add(obj);
        }

        public override void RemoveObserver(RuleObserver obj)
        {
            ListRule.Remove(obj);
        }

        /// <summary>
        /// This class runs its table checks only through
        /// ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58, so calling this does nothing.
        /// </summary>
        public override void ExecuteObserver()
        {
           
        }

        /// <summary>
        /// Whole-table entry point for this class only. Rules run in registration order, and each
        /// gets the same MaMonHoc. Registering or removing a rule from inside a running rule
        /// changes ListRule during foreach, which throws InvalidOperationException.
        /// </summary>
        public override void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc)
        {
            foreach (RuleObserver obj in ListRule)
            {
                obj.RunCheck_MonDanhGia_TrenTieuHoc_TT58(MaMonHoc);
            }
        }

        /// <summary>
        /// Unlike the scored-subject class, this combines results with &amp;&amp;, which
        /// short-circuits. Once one rule returns false, RunCheckOneValue is not called on any later
        /// rule. TypeError is appended for every rule visited, pass or fail. An empty ListRule
        /// returns true.
        /// </summary>
        public override bool ExecuteObserver(string Input)
        {
            TypeErrorOneValue = DEFINE.NULL;
            bool result = true;
            foreach (RuleObserver obj in ListRule)
            {
                result = (result) && (obj.RunCheckOneValue(Input));
                TypeErrorOneValue += obj.TypeError;
            }

            return result;
        }
        
    }


    /// <summary>
    /// Xây dựng kiến trúc ban đầu dựa vào lớp cơ sở là CheckingRuleObserver, đây là phiên bản cho môn đánh giá TIỂU HỌC
    /// </summary>
    public class CheckingRuleObserver_TieuHoc_MonDanhGia : CheckingRuleObserver
    {
        /// <summary>
        /// Data stays null with this constructor. Only ListRule is ready.
        /// </summary>
        public CheckingRuleObserver_TieuHoc_MonDanhGia()
        {
            ListRule = new List<RuleObserver>();
        }

        public CheckingRuleObserver_TieuHoc_MonDanhGia(Database_DiemExcel data)
        {
            ListRule = new List<RuleObserver>();
            Data = data;
        }


        public override void RegisterObserver(RuleObserver obj)
        {
            ListRule.Add(obj);
        }

        public override void RemoveObserver(RuleObserver obj)
        {
            ListRule.Remove(obj);
        }

        /// <summary>
        /// This class runs table checks through ExecuteObserver(), so the TT58 entry point does
        /// nothing here.
        /// </summary>
        public override void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc)
        {
            
        }

        /// <summary>
        /// Rules run in the order they were registered. Changing ListRule during the loop throws
        /// InvalidOperationException.
        /// </summary>
        public override void ExecuteObserver()
        {
            foreach (RuleObserver obj in ListRule)
            {
                obj.RunCheck();
            }
        }

        /// <summary>
        /// Same behaviour as the other assessed and primary classes: &amp;&amp; stops calling
        /// RunCheckOneValue after the first false. Each rule's TypeError is appended whether or not
        /// that rule failed.
        /// </summary>
        public override bool ExecuteObserver(string Input)
        {
            TypeErrorOneValue = DEFINE.NULL;
            bool result = true;
            foreach (RuleObserver obj in ListRule)
            {
                result = (result) && (obj.RunCheckOneValue(Input));
                TypeErrorOneValue += obj.TypeError;
            }

            return result;
        }
    }


    /// <summary>
    /// Xây dựng kiến trúc ban đầu dựa vào lớp cơ sở là CheckingRuleObserver, đây là phiên bản cho môn tính điểm nhưng chỉ dành cho môn toán TIỂU HỌC
    /// </summary>
    public class CheckingRuleObserver_TieuHoc_MonTinhDiem_MonToan : CheckingRuleObserver
    {
        /// <summary>
        /// Data stays null with this constructor. Only ListRule is ready.
        /// </summary>
        public CheckingRuleObserver_TieuHoc_MonTinhDiem_MonToan()
        {
            ListRule = new List<RuleObserver>();
        }

        public CheckingRuleObserver_TieuHoc_MonTinhDiem_MonToan(Database_DiemExcel data)
        {
            ListRule = new List<RuleObserver>();
            Data = data;
        }


        public override void RegisterObserver(RuleObserver obj)
        {
            ListRule.Add(obj);
        }

        public override void RemoveObserver(RuleObserver obj)
        {
            ListRule.Remove(obj);
        }

        public override void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc)
        {
            
        }

        public override void ExecuteObserver()
        {
            foreach (RuleObserver obj in ListRule)
            {
                obj.RunCheck();
            }
        }

        /// <summary>
        /// After the first false, &amp;&amp; skips RunCheckOneValue on the remaining rules. Each
        /// rule's TypeError is still appended in list order.
        /// </summary>
        public override bool ExecuteObserver(string Input)
        {
            TypeErrorOneValue = DEFINE.NULL;
            bool result = true;
            foreach (RuleObserver obj in ListRule)
            {
                result = (result) && (obj.RunCheckOneValue(Input));
                TypeErrorOneValue += obj.TypeError;
            }

            return result;
        }
    }


    /// <summary>
    /// Xây dựng kiến trúc ban đầu dựa vào lớp cơ sở là CheckingRuleObserver, đây là phiên bản cho môn tính điểm nhưng chỉ dành cho môn tiếng Việt TIỂU HỌC
    /// </summary>
    public class CheckingRuleObserver_TieuHoc_MonTinhDiem_MonTiengViet : CheckingRuleObserver
    {
        /// <summary>
        /// Data stays null with this constructor. Only ListRule is ready.
        /// </summary>
        public CheckingRuleObserver_TieuHoc_MonTinhDiem_MonTiengViet()
        {
            ListRule = new List<RuleObserver>();
        }

        public CheckingRuleObserver_TieuHoc_MonTinhDiem_MonTiengViet(Database_DiemExcel data)
        {
            ListRule = new List<RuleObserver>();
            Data = data;
        }


        public override void RegisterObserver(RuleObserver obj)
        {
            ListRule.Add(obj);
        }

        public override void RemoveObserver(RuleObserver obj)
        {
            ListRule.Remove(obj);
        }

        public override void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc)
        {
            
        }

        public override void ExecuteObserver()
        {
            foreach (RuleObserver obj in ListRule)
            {
                obj.RunCheck();
            }
        }

        /// <summary>
        /// After the first false, &amp;&amp; skips RunCheckOneValue on the remaining rules. Each
        /// rule's TypeError is still appended in list order.
        /// </summary>
        public override bool ExecuteObserver(string Input)
        {
            TypeErrorOneValue = DEFINE.NULL;
            bool result = true;
            foreach (RuleObserver obj in ListRule)
            {
                result = (result) && (obj.RunCheckOneValue(Input));
                TypeErrorOneValue += obj.TypeError;
            }

            return result;
        }
    }
    

    /// <summary>
    /// Xây dựng kiến trúc ban đầu dựa vào lớp cơ sở là CheckingRuleObserver, đây là phiên bản cho môn tính điểm nhưng chỉ dành cho môn BÌNH THƯỜNG TIỂU HỌC
    /// </summary>
    public class CheckingRuleObserver_TieuHoc_MonTinhDiem_MonBinhThuong : CheckingRuleObserver
    {
        /// <summary>
        /// Data stays null with this constructor. Only ListRule is ready.
        /// </summary>
        public CheckingRuleObserver_TieuHoc_MonTinhDiem_MonBinhThuong()
        {
            ListRule = new List<RuleObserver>();
        }

        public CheckingRuleObserver_TieuHoc_MonTinhDiem_MonBinhThuong(Database_DiemExcel data)
        {
            ListRule = new List<RuleObserver>();
            Data = data;
        }


        public override void RegisterObserver(RuleObserver obj)
        {
            ListRule.Add(obj);
        }

        public override void RemoveObserver(RuleObserver obj)
        {
            ListRule.Remove(obj);
        }

        public override void ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(string MaMonHoc)
        {
            
        }

        public override void ExecuteObserver()
        {
            foreach (RuleObserver obj in ListRule)
            {
                obj.RunCheck();
            }
        }

        /// <summary>
        /// After the first false, &amp;&amp; skips RunCheckOneValue on the remaining rules. Each
        /// rule's TypeError is still appended in list order.
        /// </summary>
        public override bool ExecuteObserver(string Input)
        {
            TypeErrorOneValue = DEFINE.NULL;
            bool result = true;
            foreach (RuleObserver obj in ListRule)
            {
                result = (result) && (obj.RunCheckOneValue(Input));
                TypeErrorOneValue += obj.TypeError;
            }

            return result;
        }
    }
}
