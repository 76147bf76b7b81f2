/*
 * Shows a window for loading spreadsheet grade sheets into tabs, checking them for errors and
 * committing them to the server. Opening a file and committing both go through RunLengthyProcess:
 * a handler stores the work in Func, starts a background STA thread, and blocks on the modal wait
 * form until the thread sets ShouldCloseNow. After reading, the form takes its tab list from
 * ExcelFile, and commit buttons only proceed when that list is non-empty and DEFINE.DataError has
 * no outstanding errors. Commit then chooses pages by account group and by the permission settings
 * that PhanQuyen stores in DEFINE at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using VALROLIO.Component;
using VALROLIO.Database;
using VALROLIO.Database.Server;
using VALROLIO.Gui.Module;
using VALROLIO.Objects;
using MessageBoxStyle;

namespace VALROLIO.Gui.Forms
{
	public class ImportExcel : XtraForm
	{
		private delegate void FuncDelegate();

		/// <summary>
		/// Work for the next background run; each handler sets it before starting the thread, and
		/// RunLengthyProcess calls it.
		/// </summary>
		private FuncDelegate Func;

		private BarManager barManager;

		private Bar bar1;

		private Bar bar2;

		private Bar bar3;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private BarSubItem barSubItem_File;

		private BarButtonItem barButtonItem_Open;

		private BarButtonItem barButtonItem_Exit;

		private BarSubItem barSubItem_Tool;

		private BarButtonItem barButtonItem_Import;

		private XtraTabControl xtraTabControl;

		private BarStaticItem barStaticItem_Copyright;

		private BarStaticItem barStaticItem_Company;

		private BarButtonItem barButtonItem_OpenFile;

		private BarButtonItem barButtonItem_Commit;

		private DefaultLookAndFeel defaultLookAndFeel;

		private BarButtonItem barButtonItem_ShowErrorTool;

		private BarButtonItem barButtonItem_ShowError;

		/// <summary>
		/// Replaced by ExcelFile's list in AddTabPage; while empty, both commit buttons do nothing.
		/// </summary>
		private List<TabPageExcel> ListTabPageImportExcel = new List<TabPageExcel>();

		/// <summary>
		/// One wait form reused for every run; it closes when RunLengthyProcess sets
		/// ShouldCloseNow.
		/// </summary>
		private WaitLoad FormWaitLoad = new WaitLoad();

		public Class_ExcelFile ExcelFile = new Class_ExcelFile();

		private Form_ShowError FormError;

		private DatabaseServer database = new DatabaseServer();

		private List<Class_MonHoc> ListMonHoc = new List<Class_MonHoc>();

		private List<Class_MonHoc> ListMonHoc_TheoGiaoVien = new List<Class_MonHoc>();

		private List<Class_LopHoc> ListLopHoc_TheoGiaoVien = new List<Class_LopHoc>();

		private List<Class_MonHoc> ListMonHoc_KhongCoQuyen = new List<Class_MonHoc>();

		private List<Class_LopHoc> ListLopHoc_KhongCoQuyen = new List<Class_LopHoc>();

		private DatabaseForPhanQuyen DBPhanQuyen = new DatabaseForPhanQuyen();

		private IContainer components = null;

		public ImportExcel()
		{
			InitializeComponent();
			PhanQuyen();
		}

		/// <summary>
		/// Stores the timetable connection, the timetable database's existence and the account's
		/// timetable ID for the current semester and year in DEFINE; Commit branches on the first
		/// and third.
		/// </summary>
		private void PhanQuyen()
		{
			DEFINE.Connect_VEMIS_Timetable = DBPhanQuyen.DiemHocSinh_PhanQuyen_KiemTraTonTaiChuoiKetNoi_VEMISTimetable();
			DEFINE.TonTai_VEMIS_Timetable = DBPhanQuyen.DiemHocSinh_PhanQuyen_KiemTraTonTaiDatabase_VEMIS_Timetable(DEFINE.VEMIS_TimeTable);
			DEFINE.Account.TimetableID = DBPhanQuyen.DiemHocSinh_PhanQuyen_TimetableID(DEFINE.ThongTinThamSo.MaHocKy, DEFINE.ThongTinThamSo.MaNamHoc);
		}

		/// <summary>
		/// Rebuilds the tabs from ExcelFile's pages; setting SelectedTabPageIndex on each pass
		/// leaves the last page selected.
		/// </summary>
		private void AddTabPage()
		{
			ListTabPageImportExcel = ExcelFile.ListTabPageImportExcel;
			xtraTabControl.TabPages.Clear();
			for (int i = 0; i < ListTabPageImportExcel.Count; i++)
			{
				xtraTabControl.TabPages.Add(ListTabPageImportExcel[i]);
				xtraTabControl.SelectedTabPageIndex = i;
			}
		}

		private void barButtonItem_New_ItemClick(object sender, ItemClickEventArgs e)
		{
			ExcelFile.OnpenFile();
			// Nothing runs when the dialog's FileName equals DEFINE.NULL.
			if (!ExcelFile.GetOFD.FileName.Equals(DEFINE.NULL))
			{
				Func = ExcelFile.ReadFile;
				Thread thread = new Thread(RunLengthyProcess);
				// As a background thread it does not keep the process alive after the application
				// exits.
				thread.IsBackground = true;
				thread.ApartmentState = ApartmentState.STA;
				thread.Start();
				// ShowDialog blocks here until the wait form closes, so AddTabPage sees the
				// finished read.
				FormWaitLoad.ShowDialog();
				AddTabPage();
			}
		}

		private void barButtonItem_Import_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (ListTabPageImportExcel.Count > 0)
			{
				// After DataError.Reset(), the commit proceeds only if ShowError is empty.
				DEFINE.DataError.Reset();
				if (DEFINE.DataError.ShowError.Count == 0)
				{
					Func = Commit;
					Thread thread = new Thread(RunLengthyProcess);
					thread.IsBackground = true;
					thread.ApartmentState = ApartmentState.STA;
					thread.Start();
					FormWaitLoad.ShowDialog();
				}
				else
				{
					MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle_Ok("Thông báo", "Lỗi bảng điểm", "Hệ thống chỉ cho phép cập nhập khi dữ liệu trong bảng điểm không còn lỗi. Kiểm tra lại dữ liệu điểm. ");
					messageBoxStyle_Ok.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Commits each tab page whose subject passes the account group's checks, updating
		/// DEFINE.Percent for the wait form. Group -1 does nothing, group 1 checks only the grade's
		/// subject list, and group 0 also applies teacher permissions and then reports denied
		/// classes or subjects.
		/// </summary>
		private void Commit()
		{
			DEFINE.Percent = 0f;
			string maLopHoc = "";
			string maKhoiLop = "";
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			ListMonHoc = new List<Class_MonHoc>();
			switch (DEFINE.CheckAccountGroup)
			{
			case -1:
				break;
			case 0:
			{
				for (int m = 0; m < ListTabPageImportExcel.Count; m++)
				{
					num = 0;
					maLopHoc = ListTabPageImportExcel[m].InfoSheet.LopHoc.MaLopHoc;
					maKhoiLop = ListTabPageImportExcel[m].InfoSheet.LopHoc.MaKhoiLop;
					// Subjects are fetched per page by that page's grade and the current semester.
					ListMonHoc = new DatabaseServer_TrenTieuHoc().GetListMonHocTheoHocKyHoc(ListTabPageImportExcel[m].InfoSheet.LopHoc.MaKhoiLop, DEFINE.ThongTinThamSo.MaHocKy);
					// With no timetable connection, or (below) with an empty timetable ID, a page
					// is committed only when its subject appears in the grade's subject list.
					if (DEFINE.Connect_VEMIS_Timetable == null)
					{
						for (int l = 0; l < ListMonHoc.Count; l++)
						{
							if (ListMonHoc[l].MaMonHoc.Equals(ListTabPageImportExcel[m].InfoSheet.MonHoc.MaMonHoc))
							{
								num++;
							}
						}
						if (num != 0)
						{
							if (DEFINE.MaCapHoc.Equals("01"))
							{
								ListTabPageImportExcel[m].ImportExcel.CommitToServer_TieuHoc(ListTabPageImportExcel[m].InfoSheet);
								// Progress is rounded to two decimals before scaling: page 1 of 3
								// gives 0.33, so Percent becomes 33.
								DEFINE.Percent = (float)Math.Round((double)(m + 1) / ListTabPageImportExcel.Count, 2) * 100f;
							}
							else
							{
								ListTabPageImportExcel[m].ImportExcel.CommitToServer();
								DEFINE.Percent = (float)Math.Round((double)(m + 1) / ListTabPageImportExcel.Count, 2) * 100f;
							}
						}
						continue;
					}
					if (DEFINE.Account.TimetableID.Equals(""))
					{
						for (int n = 0; n < ListMonHoc.Count; n++)
						{
							if (ListMonHoc[n].MaMonHoc.Equals(ListTabPageImportExcel[m].InfoSheet.MonHoc.MaMonHoc))
							{
								num++;
							}
						}
						if (num != 0)
						{
							if (DEFINE.MaCapHoc.Equals("01"))
							{
								ListTabPageImportExcel[m].ImportExcel.CommitToServer_TieuHoc(ListTabPageImportExcel[m].InfoSheet);
								DEFINE.Percent = (float)Math.Round((double)(m + 1) / ListTabPageImportExcel.Count, 2) * 100f;
							}
							else
							{
								ListTabPageImportExcel[m].ImportExcel.CommitToServer();
								DEFINE.Percent = (float)Math.Round((double)(m + 1) / ListTabPageImportExcel.Count, 2) * 100f;
							}
						}
						continue;
					}
					// Otherwise the teacher's subjects for the page's class decide; the loop
					// commits once for each matching entry.
					ListMonHoc_TheoGiaoVien = DBPhanQuyen.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, ListTabPageImportExcel[m].InfoSheet.LopHoc.MaLopHoc);
					for (int num4 = 0; num4 < ListMonHoc_TheoGiaoVien.Count; num4++)
					{
						if (ListMonHoc_TheoGiaoVien[num4].MaMonHoc.Equals(ListTabPageImportExcel[m].InfoSheet.MonHoc.MaMonHoc))
						{
							if (DEFINE.MaCapHoc.Equals("01"))
							{
								ListTabPageImportExcel[m].ImportExcel.CommitToServer_TieuHoc(ListTabPageImportExcel[m].InfoSheet);
								DEFINE.Percent = (float)Math.Round((double)(m + 1) / ListTabPageImportExcel.Count, 2) * 100f;
							}
							else
							{
								ListTabPageImportExcel[m].ImportExcel.CommitToServer();
								DEFINE.Percent = (float)Math.Round((double)(m + 1) / ListTabPageImportExcel.Count, 2) * 100f;
							}
						}
					}
				}
				// From here maLopHoc and maKhoiLop hold the values from the last page only, and
				// the checks run after every commit.
				num2 = 0;
				num3 = 0;
				ListLopHoc_KhongCoQuyen = new List<Class_LopHoc>();
				ListLopHoc_TheoGiaoVien = DBPhanQuyen.DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, maKhoiLop);
				for (int num5 = 0; num5 < ListLopHoc_TheoGiaoVien.Count; num5++)
				{
					if (!ListLopHoc_TheoGiaoVien[num5].MaLopHoc.Equals(maLopHoc))
					{
						num3++;
					}
				}
				// True when none of the teacher's classes match, including when the list is empty
				// (0 == 0). The break then leaves the switch, skipping the subject check.
				if (num3 == ListLopHoc_TheoGiaoVien.Count)
				{
					ListLopHoc_KhongCoQuyen.Add(new Class_LopHoc
					{
						MaLopHoc = maLopHoc,
						TenLopHoc = DEFINE.TenLopHoc
					});
					string text = "\n";
					{
						foreach (Class_LopHoc item in ListLopHoc_KhongCoQuyen)
						{
							text += $"{item.TenLopHoc}\n";
						}
						if (text != "\n")
						{
							using MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle_Ok("Thông báo", "Giáo viên không có quyên nhập điểm lớp ", text);
							messageBoxStyle_Ok.ShowDialog();
						}
						break;
					}
				}
				ListMonHoc_TheoGiaoVien = DBPhanQuyen.DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(DEFINE.Account.TimetableID, DEFINE.Account.Teacher, maLopHoc);
				ListMonHoc_KhongCoQuyen = new List<Class_MonHoc>();
				// num2 reaches the list's count only when no teacher subject matches the page's
				// subject; with an empty list it stays 0 and nothing is added.
				for (int k = 0; k < ListTabPageImportExcel.Count; k++)
				{
					num2 = 0;
					for (int num6 = 0; num6 < ListMonHoc_TheoGiaoVien.Count; num6++)
					{
						if (!ListMonHoc_TheoGiaoVien[num6].MaMonHoc.Equals(ListTabPageImportExcel[k].InfoSheet.MonHoc.MaMonHoc))
						{
							num2++;
							if (num2 == ListMonHoc_TheoGiaoVien.Count)
							{
								ListMonHoc_KhongCoQuyen.Add(new Class_MonHoc
								{
									MaMonHoc = ListTabPageImportExcel[k].InfoSheet.MonHoc.MaMonHoc,
									TenMonHoc = ListTabPageImportExcel[k].InfoSheet.MonHoc.TenMonHoc
								});
							}
						}
					}
				}
				// num2 comes from the last page alone: it is 0 when every teacher subject equals
				// that page's subject or the list is empty, and then no message is shown.
				if (num2 == 0)
				{
					break;
				}
				string text2 = "\n";
				{
					foreach (Class_MonHoc item2 in ListMonHoc_KhongCoQuyen)
					{
						text2 += $" {item2.TenMonHoc}\n";
					}
					if (text2 != "\n")
					{
						using MessageBoxStyle_Ok messageBoxStyle_Ok2 = new MessageBoxStyle_Ok("Thông báo", "Giáo viên không có quyền nhập điểm các môn", text2);
						messageBoxStyle_Ok2.ShowDialog();
						break;
					}
					break;
				}
			}
			case 1:
			{
				for (int i = 0; i < ListTabPageImportExcel.Count; i++)
				{
					num = 0;
					ListMonHoc = new DatabaseServer_TrenTieuHoc().GetListMonHocTheoHocKyHoc(ListTabPageImportExcel[i].InfoSheet.LopHoc.MaKhoiLop, DEFINE.ThongTinThamSo.MaHocKy);
					for (int j = 0; j < ListMonHoc.Count; j++)
					{
						if (ListMonHoc[j].MaMonHoc.Equals(ListTabPageImportExcel[i].InfoSheet.MonHoc.MaMonHoc))
						{
							num++;
						}
					}
					if (num != 0)
					{
						if (DEFINE.MaCapHoc.Equals("01"))
						{
							ListTabPageImportExcel[i].ImportExcel.CommitToServer_TieuHoc(ListTabPageImportExcel[i].InfoSheet);
							DEFINE.Percent = (float)Math.Round((double)(i + 1) / ListTabPageImportExcel.Count, 2) * 100f;
						}
						else
						{
							ListTabPageImportExcel[i].ImportExcel.CommitToServer();
							DEFINE.Percent = (float)Math.Round((double)(i + 1) / ListTabPageImportExcel.Count, 2) * 100f;
						}
					}
				}
				break;
			}
			}
		}

		/// <summary>
		/// ShouldCloseNow is set only after Func returns normally.
		/// </summary>
		private void RunLengthyProcess()
		{
			Func();
			FormWaitLoad.ShouldCloseNow = true;
		}

		private void barButtonItem_Exit_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Ends the whole application, not just this window.
			Application.Exit();
		}

		private void barButtonItem_OpenFile_ItemClick(object sender, ItemClickEventArgs e)
		{
			ExcelFile.OnpenFile();
			if (!ExcelFile.GetOFD.FileName.Equals(DEFINE.NULL))
			{
				Func = ExcelFile.ReadFile;
				Thread thread = new Thread(RunLengthyProcess);
				thread.IsBackground = true;
				thread.ApartmentState = ApartmentState.STA;
				thread.Start();
				FormWaitLoad.ShowDialog();
				AddTabPage();
				// Unlike the menu's open command, the toolbar version also checks the data and
				// opens the error form if problems are found.
				AutoCheckAndShowError();
			}
		}

		private void barButtonItem_Commit_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (ListTabPageImportExcel.Count > 0)
			{
				int num = 0;
				// Counts error entries whose NewValue is empty; any such entry blocks the commit.
				for (int i = 0; i < DEFINE.DataError.ShowError.Count; i++)
				{
					if (DEFINE.DataError.ShowError[i].NewValue.Equals(""))
					{
						num++;
					}
				}
				if (num == 0)
				{
					Func = Commit;
					Thread thread = new Thread(RunLengthyProcess);
					thread.IsBackground = true;
					thread.ApartmentState = ApartmentState.STA;
					thread.Start();
					FormWaitLoad.ShowDialog();
				}
				else
				{
					MessageBoxStyle_Ok messageBoxStyle_Ok = new MessageBoxStyle_Ok("Thông báo", "Lỗi bảng điểm", "Hệ thống chỉ cho phép cập nhập khi dữ liệu trong bảng điểm không còn lỗi. Kiểm tra lại dữ liệu điểm. ");
					messageBoxStyle_Ok.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Clears earlier errors before rechecking, so ShowError reflects only the current pages.
		/// </summary>
		private void AutoCheckAndShowError()
		{
			DEFINE.DataError.Clear();
			CheckError();
			if (DEFINE.DataError.ShowError.Count > 0)
			{
				DisplayError();
			}
		}

		private void barButtonItem_ShowError_ItemClick(object sender, ItemClickEventArgs e)
		{
			DisplayError();
		}

		private void barButtonItem_ShowErrorTool_ItemClick(object sender, ItemClickEventArgs e)
		{
			// With no errors or no open file, the error form is constructed and disposed without
			// being shown.
			if (DEFINE.DataError.ShowError.Count == 0 || !ExcelFile.OpenFile)
			{
				FormError = new Form_ShowError(ListTabPageImportExcel);
				FormError.Dispose();
			}
			else
			{
				DisplayError();
			}
		}

		/// <summary>
		/// Fills DEFINE.DataError per page: when DEFINE.MaCapHoc is "01" the _TieuHoc check is
		/// given the page's sheet info, otherwise CheckData_TrenTieuHoc runs.
		/// </summary>
		private void CheckError()
		{
			if (ListTabPageImportExcel.Count <= 0)
			{
				return;
			}
			for (int i = 0; i < ListTabPageImportExcel.Count; i++)
			{
				if (DEFINE.MaCapHoc.Equals("01"))
				{
					ListTabPageImportExcel[i].ImportExcel.CheckData_TieuHoc(ListTabPageImportExcel[i].InfoSheet);
				}
				else
				{
					ListTabPageImportExcel[i].ImportExcel.CheckData_TrenTieuHoc();
				}
			}
		}

		/// <summary>
		/// A new modal error form is built on every call from the current pages.
		/// </summary>
		private void DisplayError()
		{
			FormError = new Form_ShowError(ListTabPageImportExcel);
			FormError.ShowDialog();
		}

		/// <summary>
		/// Disposes the designer container, including the bar manager and look-and-feel created
		/// with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds three bars: the Tools toolbar (open, show errors, commit), the main menu (File
		/// and Tool submenus) and a status bar. Each bar button's ItemClick is wired to the
		/// handlers above; the menu's open item uses barButtonItem_New_ItemClick.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ImportExcel));
			SuperToolTip superToolTipOpenFile = new SuperToolTip();
			ToolTipTitleItem toolTipTitleOpenFile = new ToolTipTitleItem();
			ToolTipItem toolTipItemOpenFile = new ToolTipItem();
			SuperToolTip superToolTipShowErrorTool = new SuperToolTip();
			ToolTipTitleItem toolTipTitleShowErrorTool = new ToolTipTitleItem();
			ToolTipItem toolTipItemShowErrorTool = new ToolTipItem();
			SuperToolTip superToolTipCommit = new SuperToolTip();
			ToolTipTitleItem toolTipTitleCommit = new ToolTipTitleItem();
			ToolTipItem toolTipItemCommit = new ToolTipItem();
			SuperToolTip superToolTipOpen = new SuperToolTip();
			ToolTipTitleItem toolTipTitleOpen = new ToolTipTitleItem();
			ToolTipItem toolTipItemOpen = new ToolTipItem();
			SuperToolTip superToolTipExit = new SuperToolTip();
			ToolTipTitleItem toolTipTitleExit = new ToolTipTitleItem();
			SuperToolTip superToolTipShowError = new SuperToolTip();
			ToolTipTitleItem toolTipTitleShowError = new ToolTipTitleItem();
			ToolTipItem toolTipItemShowError = new ToolTipItem();
			SuperToolTip superToolTipImport = new SuperToolTip();
			ToolTipTitleItem toolTipTitleImport = new ToolTipTitleItem();
			ToolTipItem toolTipItemImport = new ToolTipItem();
			barManager = new BarManager(components);
			bar1 = new Bar();
			barButtonItem_OpenFile = new BarButtonItem();
			barButtonItem_ShowErrorTool = new BarButtonItem();
			barButtonItem_Commit = new BarButtonItem();
			bar2 = new Bar();
			barSubItem_File = new BarSubItem();
			barButtonItem_Open = new BarButtonItem();
			barButtonItem_Exit = new BarButtonItem();
			barSubItem_Tool = new BarSubItem();
			barButtonItem_ShowError = new BarButtonItem();
			barButtonItem_Import = new BarButtonItem();
			bar3 = new Bar();
			barStaticItem_Copyright = new BarStaticItem();
			barStaticItem_Company = new BarStaticItem();
			barDockControlTop = new BarDockControl();
			barDockControlBottom = new BarDockControl();
			barDockControlLeft = new BarDockControl();
			barDockControlRight = new BarDockControl();
			xtraTabControl = new XtraTabControl();
			defaultLookAndFeel = new DefaultLookAndFeel(components);
			((ISupportInitialize)barManager).BeginInit();
			((ISupportInitialize)xtraTabControl).BeginInit();
			SuspendLayout();
			// barManager
			barManager.Bars.AddRange(new Bar[] { bar1, bar2, bar3 });
			barManager.DockControls.Add(barDockControlTop);
			barManager.DockControls.Add(barDockControlBottom);
			barManager.DockControls.Add(barDockControlLeft);
			barManager.DockControls.Add(barDockControlRight);
			barManager.Form = this;
			barManager.Items.AddRange(new BarItem[]
			{
				barSubItem_File,
				barButtonItem_Open,
				barButtonItem_Exit,
				barSubItem_Tool,
				barButtonItem_Import,
				barStaticItem_Copyright,
				barStaticItem_Company,
				barButtonItem_OpenFile,
				barButtonItem_Commit,
				barButtonItem_ShowError,
				barButtonItem_ShowErrorTool
			});
			barManager.MainMenu = bar2;
			barManager.MaxItemId = 18;
			barManager.StatusBar = bar3;
			// bar1
			bar1.BarName = "Tools";
			bar1.DockCol = 0;
			bar1.DockRow = 1;
			bar1.DockStyle = BarDockStyle.Top;
			bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle | BarLinkUserDefines.KeyTip, barButtonItem_OpenFile, "", false, true, true, 0, null, BarItemPaintStyle.CaptionInMenu, "", ""),
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, barButtonItem_ShowErrorTool, BarItemPaintStyle.CaptionGlyph),
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, barButtonItem_Commit, BarItemPaintStyle.CaptionGlyph)
			});
			bar1.Text = "Tools";
			// barButtonItem_OpenFile
			barButtonItem_OpenFile.Glyph = (Image)resources.GetObject("barButtonItem_OpenFile.Glyph");
			barButtonItem_OpenFile.Id = 11;
			barButtonItem_OpenFile.Name = "barButtonItem_OpenFile";
			toolTipTitleOpenFile.Text = "Mở tệp";
			toolTipItemOpenFile.LeftIndent = 6;
			toolTipItemOpenFile.Text = "Chọn  bảng điểm excel mà bạn cần cập nhập vào hệ thống. ";
			superToolTipOpenFile.Items.Add(toolTipTitleOpenFile);
			superToolTipOpenFile.Items.Add(toolTipItemOpenFile);
			barButtonItem_OpenFile.SuperTip = superToolTipOpenFile;
			barButtonItem_OpenFile.ItemClick += barButtonItem_OpenFile_ItemClick;
			// barButtonItem_ShowErrorTool
			barButtonItem_ShowErrorTool.Glyph = (Image)resources.GetObject("barButtonItem_ShowErrorTool.Glyph");
			barButtonItem_ShowErrorTool.Id = 16;
			barButtonItem_ShowErrorTool.Name = "barButtonItem_ShowErrorTool";
			toolTipTitleShowErrorTool.Text = "Hiển thị lỗi";
			toolTipItemShowErrorTool.LeftIndent = 6;
			toolTipItemShowErrorTool.Text = "Hiển thị lại các lỗi mà chương trình đã kiểm tra khi import bảng điểm excel vào hệ thống. Lưu ý chỉ hiển thị lỗi khi tồn tại lỗi.";
			superToolTipShowErrorTool.Items.Add(toolTipTitleShowErrorTool);
			superToolTipShowErrorTool.Items.Add(toolTipItemShowErrorTool);
			barButtonItem_ShowErrorTool.SuperTip = superToolTipShowErrorTool;
			barButtonItem_ShowErrorTool.ItemClick += barButtonItem_ShowErrorTool_ItemClick;
			// barButtonItem_Commit
			barButtonItem_Commit.Glyph = (Image)resources.GetObject("barButtonItem_Commit.Glyph");
			barButtonItem_Commit.Id = 13;
			barButtonItem_Commit.Name = "barButtonItem_Commit";
			toolTipTitleCommit.Text = "Cập nhập điểm";
			toolTipItemCommit.LeftIndent = 6;
			toolTipItemCommit.Text = "Cập nhập các điểm đã được sửa lại trong Form hiển thị lỗi. Lưu ý rằng các lỗi phải được sửa hết thì hệ thống mới cho phép cập nhập điểm";
			superToolTipCommit.Items.Add(toolTipTitleCommit);
			superToolTipCommit.Items.Add(toolTipItemCommit);
			barButtonItem_Commit.SuperTip = superToolTipCommit;
			barButtonItem_Commit.ItemClick += barButtonItem_Commit_ItemClick;
			// bar2
			bar2.BarName = "Main menu";
			bar2.DockCol = 0;
			bar2.DockRow = 0;
			bar2.DockStyle = BarDockStyle.Top;
			bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(barSubItem_File),
				new LinkPersistInfo(barSubItem_Tool)
			});
			bar2.OptionsBar.MultiLine = true;
			bar2.OptionsBar.UseWholeRow = true;
			bar2.Text = "Main menu";
			// barSubItem_File
			barSubItem_File.Caption = "&Tệp";
			barSubItem_File.Id = 0;
			barSubItem_File.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(barButtonItem_Open),
				new LinkPersistInfo(barButtonItem_Exit, true)
			});
			barSubItem_File.Name = "barSubItem_File";
			// barButtonItem_Open
			barButtonItem_Open.Caption = "&Mở tệp";
			barButtonItem_Open.Glyph = (Image)resources.GetObject("barButtonItem_Open.Glyph");
			barButtonItem_Open.Id = 1;
			barButtonItem_Open.Name = "barButtonItem_Open";
			toolTipTitleOpen.Text = "Mở tệp";
			toolTipItemOpen.LeftIndent = 6;
			toolTipItemOpen.Text = "Chọn bảng điểm excel mà bạn cần import";
			superToolTipOpen.Items.Add(toolTipTitleOpen);
			superToolTipOpen.Items.Add(toolTipItemOpen);
			barButtonItem_Open.SuperTip = superToolTipOpen;
			barButtonItem_Open.ItemClick += barButtonItem_New_ItemClick;
			// barButtonItem_Exit
			barButtonItem_Exit.Caption = "&Thoát";
			barButtonItem_Exit.Id = 3;
			barButtonItem_Exit.Name = "barButtonItem_Exit";
			toolTipTitleExit.Text = "Thoát khỏi chức năng nhập điểm Excel";
			superToolTipExit.Items.Add(toolTipTitleExit);
			barButtonItem_Exit.SuperTip = superToolTipExit;
			barButtonItem_Exit.ItemClick += barButtonItem_Exit_ItemClick;
			// barSubItem_Tool
			barSubItem_Tool.Caption = "&Công cụ";
			barSubItem_Tool.Id = 4;
			barSubItem_Tool.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, barButtonItem_ShowError, BarItemPaintStyle.CaptionGlyph),
				new LinkPersistInfo(barButtonItem_Import)
			});
			barSubItem_Tool.Name = "barSubItem_Tool";
			// barButtonItem_ShowError
			barButtonItem_ShowError.Caption = "Hi&ển thị lỗi";
			barButtonItem_ShowError.Glyph = (Image)resources.GetObject("barButtonItem_ShowError.Glyph");
			barButtonItem_ShowError.Id = 15;
			barButtonItem_ShowError.Name = "barButtonItem_ShowError";
			toolTipTitleShowError.Text = "Hiển thị lỗi";
			toolTipItemShowError.LeftIndent = 6;
			toolTipItemShowError.Text = "Hiển thị các lỗi mà chương trình đã kiểm tra khi import bảng điểm excel vào hệ thống";
			superToolTipShowError.Items.Add(toolTipTitleShowError);
			superToolTipShowError.Items.Add(toolTipItemShowError);
			barButtonItem_ShowError.SuperTip = superToolTipShowError;
			barButtonItem_ShowError.ItemClick += barButtonItem_ShowError_ItemClick;
			// barButtonItem_Import
			barButtonItem_Import.Caption = "&Cập nhập điểm";
			barButtonItem_Import.Glyph = (Image)resources.GetObject("barButtonItem_Import.Glyph");
			barButtonItem_Import.Id = 6;
			barButtonItem_Import.Name = "barButtonItem_Import";
			toolTipTitleImport.Text = "Cập nhập điểm";
			toolTipItemImport.LeftIndent = 6;
			toolTipItemImport.Text = "Cập nhập các điểm đã được sửa lại trong Form hiển thị lỗi. Lưu ý các điểm lỗi phải được sửa hết trước khi cập nhập điểm.";
			superToolTipImport.Items.Add(toolTipTitleImport);
			superToolTipImport.Items.Add(toolTipItemImport);
			barButtonItem_Import.SuperTip = superToolTipImport;
			barButtonItem_Import.ItemClick += barButtonItem_Import_ItemClick;
			// bar3
			bar3.BarName = "Status bar";
			bar3.CanDockStyle = BarCanDockStyle.Bottom;
			bar3.DockCol = 0;
			bar3.DockRow = 0;
			bar3.DockStyle = BarDockStyle.Bottom;
			bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(barStaticItem_Copyright),
				new LinkPersistInfo(barStaticItem_Company)
			});
			bar3.OptionsBar.AllowQuickCustomization = false;
			bar3.OptionsBar.DrawDragBorder = false;
			bar3.OptionsBar.UseWholeRow = true;
			bar3.Text = "Status bar";
			// barStaticItem_Copyright
			barStaticItem_Copyright.Caption = "Copyright ©Sample Team";
			barStaticItem_Copyright.Id = 9;
			barStaticItem_Copyright.Name = "barStaticItem_Copyright";
			barStaticItem_Copyright.TextAlignment = StringAlignment.Near;
			// barStaticItem_Company
			barStaticItem_Company.Caption = "CO. Sample Company";
			barStaticItem_Company.Id = 10;
			barStaticItem_Company.Name = "barStaticItem_Company";
			barStaticItem_Company.TextAlignment = StringAlignment.Near;
			// barDockControlTop
			barDockControlTop.Dock = DockStyle.Top;
			barDockControlTop.Location = new Point(0, 0);
			barDockControlTop.Size = new Size(592, 51);
			// barDockControlBottom
			barDockControlBottom.Dock = DockStyle.Bottom;
			barDockControlBottom.Location = new Point(0, 438);
			barDockControlBottom.Size = new Size(592, 28);
			// barDockControlLeft
			barDockControlLeft.Dock = DockStyle.Left;
			barDockControlLeft.Location = new Point(0, 51);
			barDockControlLeft.Size = new Size(0, 387);
			// barDockControlRight
			barDockControlRight.Dock = DockStyle.Right;
			barDockControlRight.Location = new Point(592, 51);
			barDockControlRight.Size = new Size(0, 387);
			// xtraTabControl
			xtraTabControl.Dock = DockStyle.Fill;
			xtraTabControl.Location = new Point(0, 51);
			xtraTabControl.Name = "xtraTabControl";
			xtraTabControl.Size = new Size(592, 387);
			xtraTabControl.TabIndex = 4;
			// defaultLookAndFeel
			defaultLookAndFeel.LookAndFeel.SkinName = "Blue";
			// ImportExcel
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(592, 466);
			Controls.Add(xtraTabControl);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Icon = (Icon)resources.GetObject("$this.Icon");
			MinimizeBox = false;
			Name = "ImportExcel";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Nhập điểm Excel";
			((ISupportInitialize)barManager).EndInit();
			((ISupportInitialize)xtraTabControl).EndInit();
			ResumeLayout(false);
		}
	}
}
