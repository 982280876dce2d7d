/*
 * Shows the result of an exam and lets the user branch into review, explanation, printing or
 * navigation. Opening the view first records the result in the history, then sizes the scroll bar
 * and calls showResultData. That method fills the header labels, paints a per-question list into a
 * bitmap PictureBox (pb) inside panel1, and draws the category and class bars and a nine-axis
 * chart into pictureBox2's image. The list's labels and checkboxes come from pools made once in
 * the constructor. Each one's Name ends in a four-digit question index that the handlers parse
 * back. vScrollBar1 counts whole rows and moves pb by LIST_HEIGHT per unit. Printing depends on
 * page_num being reset before printDocument1.Print, which then walks the header, graph, table and
 * footer routines page by page.
 */
using System;
using System.Collections.Generic;
using Smart.Navigation;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;
using ITPassport.Data;
using ITPassport.Properties;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Printing;
using ITPassport.Dialog;

namespace ITPassport.View
{
  /// <summary>
  /// 結果画面ビュー
  /// </summary>
  [View(Views.Result)]
  public partial class ResultView : ControlViewBase
  {
    // プリント：起点座標X
    private const int PRINT_DEFAULT_X = 5;

    // プリント：起点座標Y
    private const int PRINT_DEFAULT_Y = 5;

    // プリント：基底座標X
    private const int PRINT_START_X = 1;

    // プリント：基底座標Y
    private const int PRINT_START_Y = 10;

    // プリント：ヘッダー幅
    private const int PRINT_HEADER_WIDTH = 188;

    // プリント：ヘッダー高さ
    private const int PRINT_HEADER_HEIGHT = 20;

    // プリント：タイトル幅
    private const int PRINT_TITLE_WIDTH = 71;

    // プリント：副見出しの開始位置のマージン
    private const int PRINT_SUB_MARGIN = 3;

    // プリント：フッターの開始位置のマージン
    private const int PRINT_FOOTER_MARGIN = 238;

    // プリント：対象設問番号以外のクロスマージン
    private const int PRINT_NUM_MARGIN = 5;

    // プリント：正誤の1列目のクロスマージン
    private const int PRINT_ROW1_MARGIN = 5;

    // プリント：正誤の2列目の開始位置のマージン
    private const int PRINT_ROW2_MARGIN = 92;

    // 一覧：コンポーネント1個当たりの縦幅
    private const int LIST_HEIGHT = 25;

    // 一覧：一覧最大数
    private const int LIST_MAX = 300;


    //----------------------------------------------------------------------
    // フィールド

    /// <summary>
    /// アプリケーション・データ
    /// </summary>
    [ViewContext]
    protected AppData Data;

    /// <summary>
    /// チェックボックス配列
    /// </summary>
    protected CheckBox[] cb_list;

    /// <summary>
    /// 番号ラベル配列
    /// </summary>
    protected Label[] lb_list;

    /// <summary>
    /// 判定ラベル配列
    /// </summary>
    protected Label[] lb_list2;

    /// <summary>
    /// 番号・判定ラベルの共有フォント
    /// </summary>
    protected Font list_font;

    /// <summary>
    /// 印刷対象ページ数
    /// </summary>
    protected int page_num;

    /// <summary>
    /// 表示対象ピクチャボックスコンポーネント
    /// </summary>
    protected PictureBox pb;

    /// <summary>
    /// コンストラクタを初期化する
    /// </summary>
    public ResultView() {
      // DPIの設定を取得
      Bitmap bmp = new Bitmap(1, 1);
      // Reads the DPI from a Graphics made over a 1x1 bitmap and disposes both straight away. Only
      // a 96 by 96 reading changes AutoScaleMode here, and it does so before InitializeComponent
      // runs.
      Graphics g1 = Graphics.FromImage(bmp);
      int x = (int)g1.DpiX;
      int y = (int)g1.DpiY;
      g1.Dispose();
      bmp.Dispose();
      if (x == 96 && y == 96) {
        AutoScaleMode = AutoScaleMode.None;
      }

      // pb stays null until showResultData builds the list. vScrollBar1_ValueChanged and
      // drawListCheckFocus return early while it is null.
      page_num = 0;
      pb = null;

      // Must run before the reparenting below, because those steps look the designer's controls up
      // by name in this.Controls.
      InitializeComponent();

      // Moves panel1 onto pictureBox1 and the result labels onto pictureBox2, so they draw over
      // those images. After this, the labels are found through pictureBox2.Controls rather than
      // this.Controls, which is where showResultData looks for them.
      rerocate_Control(panel1, pictureBox1);
      rerocate_Control(total_percent, pictureBox2);
      for (int i = 1; i <= 3; i++) {
        Label lb = (Label)Controls["category_percent" + i];
        rerocate_Control(lb, pictureBox2);
        lb = (Label)Controls["category_num" + i];
        rerocate_Control(lb, pictureBox2);
      }
      for (int i = 1; i <= 9; i++) {
        Label lb = (Label)Controls["class_percent" + i];
        rerocate_Control(lb, pictureBox2);
        lb = (Label)Controls["class_num" + i];
        rerocate_Control(lb, pictureBox2);
      }

      // Every pooled number and judgement label shares this one font. It is kept in list_font so
      // the hover handlers can tell it apart from the per-label fonts they create and dispose.
      Font f = new Font("ＭＳ Ｐゴシック",
        9, FontStyle.Underline, GraphicsUnit.Point, 128);
      list_font = f;
      // Each pool has 800 entries, created once and reused. showResultData indexes them by
      // question position, so the question count it can show is bounded by 800.
      int max = 800;
      cb_list = new CheckBox[max];
      lb_list = new Label[max];
      lb_list2 = new Label[max];
      for (int i = 0; i < max; i++) {
        #region ---問題番号
        lb_list[i] = new Label();
        lb_list[i].AutoSize = false;
        lb_list[i].BackColor = Color.Transparent;
        lb_list[i].Font = f;
        lb_list[i].Size = new Size(40, 12);
        lb_list[i].TextAlign = ContentAlignment.TopCenter;
        // The four-digit zero-padded suffix carries the index; for example, index 7 becomes
        // "lb_list0007". Click handlers parse the last four characters back into the question
        // index, so D4 must stay, and it covers 0 to 799.
        lb_list[i].Name = String.Format("lb_list{0:D4}", i);
        lb_list[i].Click += new EventHandler(this.lbList_Click);
        lb_list[i].MouseEnter += new EventHandler(this.lbList_MouseEnter);
        lb_list[i].MouseLeave += new EventHandler(this.lbList_MouseLeave);
        #endregion

        #region ---正誤
        lb_list2[i] = new Label();
        lb_list2[i].AutoSize = false;
        lb_list2[i].BackColor = Color.Transparent;
        lb_list2[i].Font = f;
        lb_list2[i].Size = new Size(30, 17);
        lb_list2[i].TextAlign = ContentAlignment.MiddleCenter;
        lb_list2[i].Name = String.Format("lb_list2{0:D4}", i);
        lb_list2[i].Click += new EventHandler(this.lbList2_Click);
        lb_list2[i].MouseEnter += new EventHandler(this.lbList2_MouseEnter);
        lb_list2[i].MouseLeave += new EventHandler(this.lbList2_MouseLeave);
        #endregion

        #region ---チェックボックス
        cb_list[i] = new CheckBox();
        cb_list[i].Size = new Size(15, 14);
        cb_list[i].UseVisualStyleBackColor = true;
        cb_list[i].TabStop = true;
        // Tab order follows question order, so Tab moves through the checkboxes row by row.
        cb_list[i].TabIndex = i;
        cb_list[i].Name = String.Format("cb_list{0:D4}", i);
        cb_list[i].Click += new EventHandler(this.cbList_Click);
        cb_list[i].Enter += new EventHandler(this.cbList_Enter);
        cb_list[i].Leave += new EventHandler(this.cbList_Leave);
        cb_list[i].KeyUp += new KeyEventHandler(this.cbList_KeyUp);
        #endregion
      }
      // A wheel event on the view scrolls the list through panel_MouseWheel.
      this.MouseWheel += new MouseEventHandler(this.panel_MouseWheel);
    }

    /// <summary>
    /// 一覧画面でのマウスホイールイベント
    /// </summary>
    private void panel_MouseWheel(object sender, MouseEventArgs e) {
      // A hidden bar means the whole list fits, so there is nothing to scroll.
      if (!vScrollBar1.Visible) {
        return;
      }

      int delta;
      // A MouseWheelScrollLines value of -1 means the system scrolls a page per notch, so one
      // LargeChange is used instead. One notch is a Delta of 120. With 3 lines per notch and Delta
      // +120, delta is 3 and the list moves up three rows.
      if (SystemInformation.MouseWheelScrollLines == -1) {
        delta = e.Delta * vScrollBar1.LargeChange / 120;
      }
      else {
        delta = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
      }

      // With LargeChange left at its default of 10, the largest value the thumb can reach is
      // Maximum − 10 + 1, which is Maximum − 9. The wheel is clamped to the same limit.
      int max = vScrollBar1.Maximum - 9;
      // Clamps at both ends. For example, Value 2 scrolled up by 3 would give −1, which is below
      // Minimum 0, so Value becomes 0.
      if (vScrollBar1.Minimum > vScrollBar1.Value - delta) {
        vScrollBar1.Value = vScrollBar1.Minimum;
      }
      else if (max < vScrollBar1.Value - delta) {
        vScrollBar1.Value = max;
      }
      else {
        vScrollBar1.Value -= delta;
      }
    }

    /// <summary>
    /// 親コンポーネントへ再配置する
    /// </summary>
    private void rerocate_Control(Control ctl, PictureBox pb) {
      // Moving the control into the picture box makes its Location relative to that box.
      // Subtracting the box's Top and Left keeps it at the same spot on screen. Both target boxes
      // sit at (0,0) in the designer layout, so the shift there is zero.
      Controls.Remove(ctl);
      pb.Controls.Add(ctl);
      ctl.Top -= pb.Top;
      ctl.Left -= pb.Left;
    }

    #region ---ボタンイベント
    /// <summary>
    /// 前回不正解問題で復習ボタンのイベント
    /// </summary>
    private void btn3_1_Click(object sender, System.EventArgs e)
    {
      // A question counts as still wrong if its review answer is wrong when it has been reviewed,
      // or its first answer is wrong otherwise. The loop stops at the first miss, so is_miss ends
      // true only if one was found.
      bool is_miss = false;
      ExamResult result = Data.Exam.Result;
      foreach (ExamQuestion eq in result.Questions)
      {
        is_miss = eq.IsReview ? !eq.IsReviewRight : !eq.IsRight;
        if (is_miss)
        {
          break;
        }
      }
      // If nothing is wrong, a dialog is shown and the view stays put.
      if (!is_miss)
      {
        MessageDialog md = new MessageDialog(MessageDialogType.AllRight, 0);
        md.ShowDialog();
      }
      else
      {
        // Only wrong questions not yet under review are newly flagged; flags already set are left
        // as they are.
        foreach (ExamQuestion eq in result.Questions)
        {
          if (!eq.IsReview && !eq.IsRight)
          {
            eq.IsReview = true;
          }
        }
        result.setIsReviewToMulti();

        // Kind selects which questions the Exam view steps through, and Index 0 makes it start
        // from the first of them.
        result.Kind = ExamPutType.Inccorect;
        result.Index = 0;
        Navigator.Forward(Views.Exam);
      }
    }

    /// <summary>
    /// 前回マーク問題で復習ボタンのイベント
    /// </summary>
    private void btn3_2_Click(object sender, System.EventArgs e)
    {
      // The review button needs at least one marked question; otherwise the NotMark dialog is
      // shown instead.
      bool is_mark = false;
      ExamResult result = Data.Exam.Result;
      foreach (ExamQuestion eq in result.Questions)
      {
        if (eq.IsMark)
        {
          is_mark = true;
          break;
        }
      }
      if (!is_mark)
      {
        MessageDialog md = new MessageDialog(MessageDialogType.NotMark, 0);
        md.ShowDialog();
      }
      else
      {
        foreach (ExamQuestion eq in result.Questions)
        {
          if (!eq.IsReview && eq.IsMark)
          {
            eq.IsReview = true;
          }
          // DummyMark is copied from IsMark for every question, not only for the newly flagged
          // ones.
          eq.DummyMark = eq.IsMark;
        }
        result.setIsReviewToMulti();

        result.Kind = ExamPutType.Mark;
        result.Index = 0;
        Navigator.Forward(Views.Exam);
      }
    }

    /// <summary>
    /// 前回チェック問題で復習ボタンのイベント
    /// </summary>
    private void btn3_3_Click(object sender, System.EventArgs e)
    {
      // Same flow as the mark review, but driven by IsCheck, which the list checkboxes set through
      // cbList_Click and cbList_KeyUp.
      bool is_check = false;
      ExamResult result = Data.Exam.Result;
      foreach (ExamQuestion eq in result.Questions)
      {
        if (eq.IsCheck)
        {
          is_check = true;
          break;
        }
      }
      if (!is_check)
      {
        MessageDialog md = new MessageDialog(MessageDialogType.NotCheck, 0);
        md.ShowDialog();
      }
      else
      {
        foreach (ExamQuestion eq in result.Questions)
        {
          if (!eq.IsReview && eq.IsCheck)
          {
            eq.IsReview = true;
          }
        }
        result.setIsReviewToMulti();

        result.Kind = ExamPutType.Check;
        result.Index = 0;
        Navigator.Forward(Views.Exam);
      }
    }

    /// <summary>
    /// 解説一括表示ボタンのイベント
    /// </summary>
    private void btn3_4_Click(object sender, System.EventArgs e)
    {
      // Resets Index so the Explain view opens at the first question.
      Data.Exam.Result.Index = 0;
      Navigator.Forward(Views.Explain);
    }

    /// <summary>
    /// 印刷ボタンのイベント
    /// </summary>
    private void btn3_5_Click(object sender, System.EventArgs e)
    {
      // The name is asked for before printing. Cancelling the dialog skips both the save and the
      // print.
      UserInputDialog ud = new UserInputDialog();

      ud.UserName = Data.User.getShowName();
      if (ud.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
      {
        Data.User.Name = ud.UserName;
        Data.User.IsSet = true;
        Data.saveUserData();

        #region 印刷処理
        // label1 is refreshed with the name just entered.
        label1.Text = Data.User.getShowName();

        // printDocument1_PrintPage counts pages from page_num, so it must be zero before Print
        // starts a new job.
        page_num = 0;

        try {
          // An exception from printing is shown as a message box and does not leave the view.
          printDocument1.Print();
        } catch (Exception ex) {
          MessageBox.Show(ex.Message);
        }
        #endregion
      }
    }

    /// <summary>
    /// 戻るボタンのイベント
    /// </summary>
    private void btn3_6_Click(object sender, System.EventArgs e)
    {
      // Clearing these makes the list open at the top the next time, since showResultData restores
      // scrolling only when ClickIndex is above 0.
      Data.Exam.Result.ScrollBarValue = 0;
      Data.Exam.Result.ClickIndex = 0;
      Navigator.Forward(Views.Record);
    }

    /// <summary>
    /// MAX合格成績ボタンのイベント
    /// </summary>
    private void btn3_7_Click(object sender, System.EventArgs e)
    {
      Navigator.Forward(Views.Main);
    }

    /// <summary>
    /// 終了ボタンのイベント
    /// </summary>
    private void btn1_4_Click(object sender, System.EventArgs e)
    {
      // The record is saved and the application exits only when the dialog returns Yes.
      MessageDialog md = new MessageDialog(MessageDialogType.ExitApp, 0);
      if (md.ShowDialog() == DialogResult.Yes)
      {
        //試験結果を記録に残す
        Data.saveExamRecordData();

        Navigator.Exit();
      }
    }
    #endregion

    #region ---ボタンマウスイベント
    /// <summary>
    /// ボタン：マウスが乗った！
    /// </summary>
    private void button_MouseEnter(object sender, EventArgs e) {
      // Hover images are looked up by the button's Name plus a suffix: "o" on enter and "n" on
      // leave (for example, "btn3_1o"). Resources with those names must exist for every button
      // wired here.
      Button btn = (Button)sender;
      btn.BackgroundImage = (Bitmap)Resources.ResourceManager.GetObject(btn.Name + "o",
          Resources.Culture);
    }

    /// <summary>
    /// ボタン：マウスが外れたー
    /// </summary>
    private void button_MouseLeave(object sender, EventArgs e) {
      Button btn = (Button)sender;
      btn.BackgroundImage = (Bitmap)Resources.ResourceManager.GetObject(btn.Name + "n",
          Resources.Culture);
    }

    /// <summary>
    /// ボタンフォーカス取得イベント
    /// </summary>
    void button_Paint(object sender, PaintEventArgs e) {
      // Draws the background image stretched over the whole client area. When the button has
      // focus, it adds a dotted one-pixel frame. Right−1 and Bottom−1 keep that frame inside the
      // client area.
      Button btn = (Button)sender;
      Rectangle rect = btn.ClientRectangle;
      e.Graphics.DrawImage(btn.BackgroundImage, rect);

      if (btn.Focused) {
        Pen pen = new Pen(Color.Black, 1);
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
        // ボタンのフォーカス表示処理
        Point[] pts = {
          new Point(rect.Left,    rect.Top),
          new Point(rect.Left,    rect.Bottom - 1),
          new Point(rect.Right - 1,  rect.Bottom - 1),
          new Point(rect.Right - 1,  rect.Top)
        };
        e.Graphics.DrawPolygon(pen, pts);
        pen.Dispose();
      }
    }

    /// <summary>
    /// ボタン：フォーカス取得！
    /// </summary>
    private void button_Enter(object sender, EventArgs e) {
      // Enter and Leave repaint the button so button_Paint can add or drop the focus frame.
      Button btn = (Button)sender;
      btn.Invalidate();
    }

    /// <summary>
    /// ボタン：フォーカスさよなら～
    /// </summary>
    private void button_Leave(object sender, EventArgs e) {
      Button btn = (Button)sender;
      btn.Invalidate();
    }
    #endregion

    /// <summary>
    /// 表示された時のイベント
    /// </summary>
    public override void OnViewOpen(ViewForwardEventArgs args) {
      // The result is recorded before anything is drawn.
      SaveToRecord();

      ExamResult result = Data.Exam.Result;
      int cnt = result.Questions.Count;

      // visibleCnt is the number of whole rows panel1 can show; a height of 250 gives 10.
      int visibleCnt = panel1.Height / LIST_HEIGHT;
      // When more than 10 rows fit, Maximum is lowered so that Maximum − 9 equals cnt −
      // visibleCnt. For 30 questions and 12 rows, Maximum is 27 and the top row can reach 18. With
      // 10 or fewer rows, Maximum is cnt − 1. For 30 questions and 10 rows, the top row can reach
      // 20, showing rows 20 to 29.
      if (cnt > visibleCnt) {
        if (visibleCnt > 10) {
          vScrollBar1.Maximum = cnt - (visibleCnt - 10) - 1;
        } else {
          vScrollBar1.Maximum = cnt - 1;
        }
        vScrollBar1.Visible = true;
      }

      showResultData();
    }

    /// <summary>
    /// 閉じられる時のイベント
    /// </summary>
    public override void OnViewClose() {
    }

    /// <summary>
    /// 試験結果・一覧の表示
    /// </summary>
    private void showResultData() {
      // Fills the header labels: the user name, the start date as year.month.day with a two-digit
      // month and day, and the elapsed time.
      label1.Text = Data.User.getShowName();

      DateTime dt = Data.Exam.Result.StartDate;
      label2.Text = String.Format("{0}.{1:D2}.{2:D2}",
        dt.Year, dt.Month, dt.Day);

      // Shows dashes when time was not counted. Otherwise it shows minutes and two-digit seconds,
      // so 63 minutes 5 seconds reads "63:05".
      label3.Text = Data.Exam.Result.Option.NoUseTimeCount ? "--:--" :
                    String.Format("{0}:{1:D2}",
                   Data.Exam.Result.TotalMinute, Data.Exam.Result.TotalSecond);

      label4.Text = Data.Title.Exam[Data.Exam.Result.Id];
      checkBox101.Checked = Data.Exam.Result.Option.NoUseTimeCount;
      checkBox102.Checked = Data.Exam.Result.Option.UseMark;
      checkBox103.Checked = Data.Exam.Result.Option.UseAnswer;

      int cnt = Data.Exam.Result.Questions.Count;
      // With no questions, the list panel is hidden, pb stays null, and none of the bars or the
      // chart are drawn, since all of that lives in the else branch.
      if (cnt == 0) {
        // 受けたことがなかったら見れない
        panel1.Visible = false;
      } else {
        // 見える場合のみ塗り直し
        pb = new PictureBox();
        pb.Location = new Point(0, 0);
        // pb matches panel1's width and is LIST_HEIGHT per question tall, so 40 questions give
        // 1000 pixels. Static text is painted once into its bitmap. Only the clickable number
        // labels, judgement labels and checkboxes are real child controls.
        pb.Size = new Size(975, LIST_HEIGHT * cnt);
        pb.Image = new Bitmap(pb.Width, pb.Height);
        Pen pen = new Pen(Color.FromArgb(143, 182, 255));
        SolidBrush br_c1 = new SolidBrush(Color.FromArgb(204, 227, 251));
        SolidBrush br_c2 = new SolidBrush(Color.FromArgb(232, 241, 255));
        SolidBrush br_black = new SolidBrush(Color.Black);
        SolidBrush br_gray = new SolidBrush(Color.FromArgb(153, 153, 153));
        SolidBrush br_orange = new SolidBrush(Color.FromArgb(255, 128, 64));
        Font font_eximg = new Font("ＭＳ Ｐゴシック", 9, FontStyle.Regular, GraphicsUnit.Point, 128);
        Font font_img = new Font("ＭＳ Ｐゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
        Graphics g = Graphics.FromImage(pb.Image);

        // Draws the left, bottom and right borders. Each row's own bottom line, at (i+1)*25−1,
        // supplies the separators.
        g.DrawLine(pen, 0, 0, 0, pb.Height - 1);
        g.DrawLine(pen, 0, pb.Height - 1, pb.Width - 1, pb.Height - 1);
        g.DrawLine(pen, pb.Width - 1, 0, pb.Width - 1, pb.Height - 1);
        ExamResult result = Data.Exam.Result;

        for (int i = 0; i < cnt; i++) {
          ExamQuestion eq = result.Questions[i];
          Question quest = eq.Quest;

          g.DrawLine(pen, 0, (i + 1) * LIST_HEIGHT - 1, pb.Width - 1, (i + 1) * LIST_HEIGHT - 1);
          // Even rows get the darker blue and odd rows the lighter one. Starting at x=1 with
          // width−2 and height 24 leaves the borders and separator lines unpainted.
          // drawListCheckFocus reuses these two colours to erase its frame.
          g.FillRectangle(i % 2 == 0 ? br_c1 : br_c2,
            1, i * LIST_HEIGHT, pb.Width - 2, LIST_HEIGHT - 1);

          // The columns run as follows: number at x 26, category at 122, class at 262, judgement
          // at 442, mark square at 550, checkbox at 636, and exam name with question number at
          // 731.
          lb_list[i].Location = new Point(26, i * LIST_HEIGHT + 6);
          lb_list[i].Text = "" + (i + 1);
          pb.Controls.Add(lb_list[i]);

          g.DrawString(Data.Title.Category[quest.Category],
            font_eximg, br_black, 122, i * LIST_HEIGHT + 6);

          g.DrawString(String.Format("{0} {1}",
            quest.Class, Data.Title.Class[quest.Class]),
            font_eximg, br_black, 262, i * LIST_HEIGHT + 6);

          // 正誤情報
          lb_list2[i].Location = new Point(442, i * LIST_HEIGHT + 4);
          // Reviewed rows are grey and judged by checking ReviewAnswer; other rows are black and
          // use IsRight.
          lb_list2[i].ForeColor = eq.IsReview ? Color.FromArgb(153, 153, 153) : Color.Black;
          lb_list2[i].Text = (eq.IsReview ? quest.IsRight(eq.ReviewAnswer) : eq.IsRight) ? "○" : "×";
          pb.Controls.Add(lb_list2[i]);

          // 棚上げアイコン
          if (eq.IsMark) {
            // An 11×11 orange square marks a marked question.
            g.FillRectangle(br_orange, 550, i * LIST_HEIGHT + 6, 11, 11);
          }

          cb_list[i].Location = new Point(636, i * LIST_HEIGHT + 6);
          cb_list[i].Name = String.Format("cb_list{0:D4}", i);
          pb.Controls.Add(cb_list[i]);
          if (eq.IsCheck) {
            cb_list[i].Checked = true;
          }

          g.DrawString(String.Format("{0}　　問{1}",
            Data.Title.Exam[quest.Id], quest.No),
            font_img, br_black, 731, i * LIST_HEIGHT + 6);
        }
        // pb joins panel1 only after its contents are drawn. The drawing objects are released
        // afterwards.
        this.panel1.Controls.Add(pb);
        g.Dispose();
        pen.Dispose();
        br_c1.Dispose();
        br_c2.Dispose();
        br_black.Dispose();
        br_gray.Dispose();
        br_orange.Dispose();
        font_eximg.Dispose();
        font_img.Dispose();
        #region ---リストの位置調整
        for (int i = 0; i < cnt; i++) {
          lb_list[i].Top = i * LIST_HEIGHT + 6;
          lb_list2[i].Top = i * LIST_HEIGHT + 4;
          cb_list[i].Top = i * LIST_HEIGHT + 6;
        }
        #endregion

        #region ---一覧のスクロールバー調整
        // Restores the scroll position after returning from a clicked row. resultCount counts a
        // partly visible row if at least 17 pixels of it show. A panel height of 270 gives 10
        // whole rows plus 20 spare pixels, so resultCount is 11.
        if (result.ClickIndex > 0) {
          int resultCount = this.panel1.Height / LIST_HEIGHT;
          if (panel1.Height - (resultCount * LIST_HEIGHT) >= 17) {
            resultCount += 1;
          }

          int maxValue = 0;
          int setValue = result.ScrollBarValue;
          // The saved value is clamped to cnt − resultCount. If the clicked row would fall below
          // the view, it is scrolled to be the last visible row. With 10 rows, ClickIndex 25 and a
          // saved value of 5, the check gives 25−5+1 = 21, which is more than 10, so Value becomes
          // 16 and rows 16 to 25 show.
          if (cnt > resultCount) {
            maxValue = cnt - resultCount;
          }
          if (result.ScrollBarValue > maxValue) {
            setValue = maxValue;
          }
          if ((result.ClickIndex - result.ScrollBarValue + 1) > resultCount) {
            setValue = result.ClickIndex - resultCount + 1;
          }

          vScrollBar1.Value = setValue;

          // Cleared so that a later open without a new click starts at the top.
          result.ClickIndex = 0;
          result.ScrollBarValue = 0;
        }
        else {
          vScrollBar1.Value = 0;
        }
        #endregion

        #region ---正答分布の表示
        // Bars and the chart are painted straight into pictureBox2's bitmap, underneath the labels
        // that sit on it.
        g = Graphics.FromImage(pictureBox2.Image);
        SolidBrush graph_color = new SolidBrush(Color.FromArgb(255, 217, 104));

        // Category totals are built from the nine class ratios in groups of three: classes 0–2 go
        // to category 0, 3–5 to category 1, and 6–8 to category 2.
        RightRatio[] rar_data = new RightRatio[3];
        for(int i = 0; i<rar_data.Length;i++){
          rar_data[i] = new RightRatio();
        }

        //全体
        Point pt_ct = new Point(895, 220);

        #region ---分布図の描画
        // Nine axis end points around the centre (895,220), one per class, going clockwise from
        // straight up. The first axis is 85 pixels long.
        Point[] pts = new Point[]{
          new Point(pt_ct.X,    pt_ct.Y-85),
          new Point(pt_ct.X+54, pt_ct.Y-65),

          new Point(pt_ct.X+83, pt_ct.Y-14),
          new Point(pt_ct.X+73, pt_ct.Y+42),
          new Point(pt_ct.X+29, pt_ct.Y+80),

          new Point(pt_ct.X-29, pt_ct.Y+80),
          new Point(pt_ct.X-73, pt_ct.Y+42),

          new Point(pt_ct.X-83, pt_ct.Y-14),
          new Point(pt_ct.X-54, pt_ct.Y-65)
        };
        Point[] pts_result = new Point[9];
        for (int no = 0; no < 9; no++) {
          // For each class, the loop adds the counts to its category, fills the two labels, draws
          // a bar as wide as the label times the ratio (235 × 0.6 = 141 pixels), and scales the
          // axis point toward the centre by the ratio. At ratio 0.5 the first point's offset of
          // −85 becomes −42.5, which rounds away from zero to −43, giving (895,177).
          rar_data[no / 3].Right += result.ClassRatio[no].Right;
          rar_data[no / 3].Total += result.ClassRatio[no].Total;
          Label num = (Label)pictureBox2.Controls["class_num" + (no + 1)];
          num.Text = String.Format("({0}/{1}問)",
                      result.ClassRatio[no].Right,
                      result.ClassRatio[no].Total);
          Label percent = (Label)pictureBox2.Controls["class_percent" + (no + 1)];
          percent.Text = String.Format("{0}%",
                      result.ClassRatio[no].getPercent());
          // A bar is drawn only when something was right and the truncated width is above zero.
          if(result.ClassRatio[no].Right > 0){
            int wid = (int)(percent.Width * result.ClassRatio[no].getRatio());
            if (wid > 0) {
              g.FillRectangle(graph_color, percent.Left, percent.Top, wid, percent.Height);
            }
          }
          pts_result[no] = new Point(
            pt_ct.X+(int)Math.Round((pts[no].X-pt_ct.X)*result.ClassRatio[no].getRatio(), MidpointRounding.AwayFromZero),
            pt_ct.Y+(int)Math.Round((pts[no].Y-pt_ct.Y)*result.ClassRatio[no].getRatio(), MidpointRounding.AwayFromZero));
        }
        // The chart is drawn in layers. First comes the background image, then the axes and outer
        // ring with anti-aliasing, then grey rings at 20, 40, 60 and 80 percent. The same image is
        // drawn again with its white made transparent, and finally the result polygon and a marker
        // at each point.
        Bitmap bmp = Resources.pic22;
        g.DrawImage(bmp, pt_ct.X - 97, pt_ct.Y - 99);

        Pen line_black = new Pen(Color.FromArgb(76, 76, 76), 1);
        System.Drawing.Drawing2D.SmoothingMode sm_tmp = g.SmoothingMode;
        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        System.Drawing.Drawing2D.PixelOffsetMode pm_tmp = g.PixelOffsetMode;
        for (int i = 0; i<pts.Length; i++) {
          g.DrawLine(line_black, pt_ct, pts[i]);
        }
        g.DrawPolygon(line_black, pts);
        line_black.Dispose();

        Pen line_gray = new Pen(Color.FromArgb(146, 146, 146), 1);
        for (int x = 20; x <= 80; x += 20) {
          Point[] ps = new Point[pts.Length];
          for (int i = 0; i<ps.Length; i++) {
            // Ring points scale each axis the same way. At 20 percent, the axis ending at
            // (978,206) has offset (83,−14), which becomes (16.6,−2.8), rounds to (17,−3), and
            // gives (912,217).
            ps[i] = new Point(
              pt_ct.X+(int)Math.Round((pts[i].X-pt_ct.X)*x/100d, MidpointRounding.AwayFromZero),
              pt_ct.Y+(int)Math.Round((pts[i].Y-pt_ct.Y)*x/100d, MidpointRounding.AwayFromZero));
          }
          g.DrawPolygon(line_gray, ps);
        }
        line_gray.Dispose();

        // Making white transparent lets the grid show through the image's white areas on this
        // second pass.
        bmp.MakeTransparent(Color.White);
        g.DrawImage(bmp, pt_ct.X - 97, pt_ct.Y - 99);
        bmp.Dispose();

        Pen line_result = new Pen(Color.FromArgb(253, 101, 46), 2);
        g.DrawPolygon(line_result, pts_result);
        // Smoothing is restored before the marker images are drawn. Each marker is offset by 3
        // pixels so it is centred on its point.
        g.SmoothingMode = sm_tmp;
        g.PixelOffsetMode = pm_tmp;
        line_result.Dispose();
        
        bmp = Resources.pic21;
        bmp.MakeTransparent(Color.White);
        for (int i = 0; i < 9; i++)
        {
          g.DrawImage(bmp, pts_result[i].X-3, pts_result[i].Y-3);
        }
        bmp.Dispose();
        #endregion

        #region ---分布図文字表示
        // The overall ratio sums the three category totals. The 280-pixel-wide category and total
        // labels receive the same text and bar treatment as the classes.
        RightRatio rr_data_all = new RightRatio();
        for(int no = 0; no < 3; no++){
          // データ格納
          rr_data_all.Right += rar_data[no].Right;
          rr_data_all.Total += rar_data[no].Total;

          Label num = (Label)pictureBox2.Controls["category_num" + (no + 1)];
          num.Text = String.Format("({0}/{1}問)",
                      rar_data[no].Right,
                      rar_data[no].Total);
          Label percent = (Label)pictureBox2.Controls["category_percent" + (no + 1)];
          percent.Text = String.Format("{0}%",
                      rar_data[no].getPercent());
          if(rar_data[no].Right > 0){
            int wid = (int)(percent.Width * rar_data[no].getRatio());
            if (wid > 0) {
              g.FillRectangle(graph_color, percent.Left, percent.Top, wid, percent.Height);
            }
          }
        }
        total_percent.Text = String.Format("{0}%",
                      rr_data_all.getPercent());
        if(rr_data_all.Right > 0){
          int wid = (int)(total_percent.Width * rr_data_all.getRatio());
          if (wid > 0) {
            g.FillRectangle(graph_color, total_percent.Left, total_percent.Top, wid, total_percent.Height);
          }
        }
        g.Dispose();
        graph_color.Dispose();
        #endregion
        #endregion
      }
    }

    /// <summary>
    /// 大分類ラベルクリック
    /// </summary>
    private void lbList_Click(object sender, EventArgs e) {
      // The last four characters of the Name give the question index.
      Label lb = (Label)sender;
      int index = int.Parse(lb.Name.Substring(lb.Name.Length - 4));
      ExamResult result = Data.Exam.Result;

      int cnt = result.Questions.Count;
      for (int i = 0; i < cnt; i++) {
        ExamQuestion eq = result.Questions[i];
        // Only the clicked question is flagged for review, and only if it was not flagged already.
        if (!eq.IsReview && i == index) {
          eq.IsReview = true;
          break;
        }
      }
      result.setIsReviewToMulti();
      // Single mode sends the Exam view to just this question. The current scroll value and
      // ClickIndex are saved for showResultData on return. Clicking row 0 stores 0, which that
      // method treats as no click, so the list reopens at the top.
      result.Kind = ExamPutType.Single;
      result.Index = index;
      result.ScrollBarValue = vScrollBar1.Value;
      // 一度クリックしたら再度クリックしても再表示はしない
      result.ClickIndex = index;
      result.SingleIndex = index;
      Navigator.Forward(Views.Exam);
    }

    /// <summary>
    /// 問チェックボックスクリック
    /// </summary>
    private void cbList_Click(object sender, EventArgs e) {
      // Checked has already flipped when Click fires, so IsCheck takes the new state.
      CheckBox cb = (CheckBox)sender;
      int index = int.Parse(cb.Name.Substring(cb.Name.Length - 4));
      Data.Exam.Result.Questions[index].IsCheck = cb.Checked;
    }

    /// <summary>
    /// 試験結果を記録に残す
    /// </summary>
    private void SaveToRecord() {
      // Any Kind other than Normal means the result was either reviewed or already stored. In that
      // case only the review totals are updated and no new record is added. After the first save,
      // Kind becomes Record, so reopening the view does not store it twice.
      ExamResult result = Data.Exam.Result;
      if (result.Kind != ExamPutType.Normal) {
        // 一覧を再度表示（見直し再度等々をした場合）
        // ⇒見直し結果も記録に残す
        result.setReviewRightData();
        return;
      }
      #region ---正答率の計算と過去の問題回答とのマージ
      // On the first pass, each Answer is copied to ReviewAnswer so that later reviews start from
      // the answers as given.
      result.setRightData();
      foreach (ExamQuestion eq in result.Questions) {
        eq.ReviewAnswer = eq.Answer;
      }
      result.setReviewRightData();
      bool added = false;
      ExamRecord record = Data.Exam.Record;
      int found_first = 0, found_count = 0;
      List<ExamResult> results = record.Records;
      // The new result goes in front of the first record that is neither skipped by the
      // RandomExamId tests nor has the same Id. Records with the same Id are counted along the
      // way. For Id 3, RandomExamId 10 and records [5,5,3,3,2], both 5s are skipped, both 3s are
      // counted, and the result is inserted before the 2.
      for (int index = 0; index < results.Count; index++) {
        ExamResult record_result = results[index];
        // 該当試験が出題範囲試験なのに、受けた試験が出題範囲試験ではない
        // or今受けた試験が出題範囲試験なのに、記録の試験が出題範囲試験ではない⇒処理はcontinue
        if (Data.Exam.RandomExamId <= result.Id &&
            result.Id > record_result.Id) {
          continue;
        } else if (result.Id < record_result.Id &&
                   Data.Exam.RandomExamId > record_result.Id) {
          continue;
        }
        if (result.Id == record_result.Id) {
          if (found_count == 0) {
            found_first = index;
          }
          found_count++;
        } else {
          added = true;
          results.Insert(index, result);
          break;
        }
      }
      // If no insert point was found, the result is appended to the end.
      if (!added) {
        // 記録に無かった
        record.Records.Add(result);
      }
      // If 10 or more records with the same Id were counted, the first of them is removed, so 10
      // stored plus 1 new leaves 10. The insert lands after that group, so found_first still
      // points at its first record.
      if (found_count >= 10) {
        // 余分なデータを削除
        results.RemoveAt(found_first);
      }
      #endregion

      // 保存
      Data.saveExamRecordData();

      // 既に保存したのは除外
      result.Kind = ExamPutType.Record;
    }

    /// <summary>
    /// 判定ラベルクリック
    /// </summary>
    private void lbList2_Click(object sender, EventArgs e) {
      // Opens the explanation for this question. The scroll value and ClickIndex are saved for the
      // return trip.
      Label lb = (Label)sender;
      int index = int.Parse(lb.Name.Substring(lb.Name.Length - 4));
      Data.Exam.Result.Index = index;
      Data.Exam.Result.ScrollBarValue = vScrollBar1.Value;
      // 一度クリックしたら再度クリックしても再表示はしない
      Data.Exam.Result.ClickIndex = index;
      Navigator.Forward(Views.Explain);
    }

    #region ---印刷処理
    /// <summary>
    /// 描画時の処理
    /// </summary>
    private void printDocument1_PrintPage(object sender, PrintPageEventArgs e) {
      // page_num counts pages in the current job. The page unit is millimetres and the origin is
      // moved 5 mm in, so every print constant is in millimetres.
      page_num++;
      Graphics g = e.Graphics;
      g.PageUnit = GraphicsUnit.Millimeter;
      
      g.TranslateTransform(PRINT_DEFAULT_X, PRINT_DEFAULT_Y);

      int qcnt = Data.Exam.Result.Questions.Count;
      // このページ分
      int totalpage = (int) Math.Ceiling((double) qcnt / 300) + 1;

      int offset = printHeader(g);

      // Page 1 holds the header and graph. With 100 or fewer questions, the table fits under the
      // graph and the job ends there. Otherwise page 1 gets a footer, and each later page prints a
      // 300-question slice until page_num reaches totalpage.
      if (page_num == 1) {
        // 1ページ目は
        offset = printGraph(g, offset);
        if (qcnt > 100) {
          // フッター
          printFooter(g, totalpage);
          e.HasMorePages = true;
        } else {
          offset = printTable(g, offset);
          e.HasMorePages = false;
        }
      } else {
        offset = printTable(g, offset);
        printFooter(g, totalpage);
        if (page_num < totalpage) {
          e.HasMorePages = true;
        } else {
          e.HasMorePages = false;
        }
      }
    }
    /// <summary>
    /// ヘッダー部分描画
    /// </summary>
    private int printHeader(Graphics g) {
      // Draws two rules 188 mm wide, at y 10 and y 30, with the title block and the text fields
      // between them.
      Point pt = new Point(PRINT_START_X, PRINT_START_Y);

      Point pt1 = new Point(pt.X, pt.Y);
      Point pt2 = new Point(pt1.X + PRINT_HEADER_WIDTH, pt1.Y);

      int WIDTH = 2;
      int MARGIN1 = 78;
      int MARGIN2 = 136;

      float DEF_Y = 12f;
      float LINE1_Y = DEF_Y + 6.5f;
      float LINE2_Y = LINE1_Y + 6.5f;

      #region ---枠線描画
      Pen pen = new Pen(Color.Black, 0.75f);
      g.DrawLine(pen, pt1, pt2);
      pt1.Y += PRINT_HEADER_HEIGHT;
      pt2.Y += PRINT_HEADER_HEIGHT;
      g.DrawLine(pen, pt1, pt2);
      pen.Dispose();
      #endregion

      #region ---タイトル画像
      // Converts millimetres to printer pixels using DPI / 25.4. At 600 dpi, the 71 × 20 mm title
      // becomes 1677 × 472 pixels.
      Rectangle rect = new Rectangle(0, 0,
        (int)(g.DpiX / 25.4f * PRINT_TITLE_WIDTH),
        (int)(g.DpiY / 25.4f * PRINT_HEADER_HEIGHT));
      Bitmap bmp = new Bitmap(rect.Width, rect.Height);
      Graphics ig = Graphics.FromImage(bmp);

      SolidBrush white = new SolidBrush(Color.White);
      ig.FillRectangle(white, rect);
      white.Dispose();

      SolidBrush black = new SolidBrush(Color.Black);
      // A size of DPI × 20 / 72 pixels is 20 points at the printer's resolution, about 166.7
      // pixels at 600 dpi.
      Font f = new Font("MS UI Gothic", g.DpiX * 20 / 72, FontStyle.Bold, GraphicsUnit.Pixel, 128);
      ig.DrawString("ITパスポート試験", f, black,
        (int)(g.DpiX * WIDTH / 25.4f), (int)(g.DpiY * 4 / 25.4f));
      f.Dispose();
      ExamResult result = Data.Exam.Result;

      f = new Font("ＭＳ ゴシック", g.DpiX * 10.5f / 72, FontStyle.Bold, GraphicsUnit.Pixel, 128);
      ig.DrawString(Data.Title.Exam[result.Id], f, black,
        (int)(g.DpiX * WIDTH / 25.4f), (int)(g.DpiY * 13 / 25.4f));
      f.Dispose();

      black.Dispose();
      ig.Dispose();

      // 背景画像
      ColorMatrix cm = new ColorMatrix();
      // The matrix negates R, G and B and adds 1, giving 1 − c for each. The white title bitmap
      // with black text prints as white text on black.
      cm.Matrix00 = -1;
      cm.Matrix11 = -1;
      cm.Matrix22 = -1;
      cm.Matrix40 = 1;
      cm.Matrix41 = 1;
      cm.Matrix42 = 1;
      ImageAttributes ia = new ImageAttributes();
      ia.SetColorMatrix(cm);

      rect = new Rectangle(pt.X, pt.Y,
        PRINT_TITLE_WIDTH, PRINT_HEADER_HEIGHT);
      g.DrawImage(bmp, rect, 0, 0, bmp.Width, bmp.Height, GraphicsUnit.Pixel, ia);
      bmp.Dispose();
      #endregion

      #region ---文章の描画
      f = new Font("ＭＳ ゴシック", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 128);
      g.DrawString(String.Format("実施日　　{0}.{1:D2}.{2:D2}", result.StartDate.Year, result.StartDate.Month, result.StartDate.Day),
          f, Brushes.Black, MARGIN1, DEF_Y);
      string time = "試験時間　" + (result.Option.NoUseTimeCount ? "-：--" :
        String.Format("{0}：{1:D2}", result.TotalMinute, result.TotalSecond));
      g.DrawString(time, f, Brushes.Black, MARGIN1, LINE1_Y);
      g.DrawString((result.Option.NoUseTimeCount ? "■" : "□") + "試験時間をカウントしない", f, Brushes.Black, MARGIN2, DEF_Y);
      g.DrawString((result.Option.UseMark ? "■" : "□") + "試験中に採点する", f, Brushes.Black, MARGIN2, LINE1_Y);
      g.DrawString((result.Option.UseAnswer ? "■" : "□") + "試験中に解答・解説を見る", f, Brushes.Black, MARGIN2, LINE2_Y);
      f.Dispose();

      f = new Font("MS UI Gothic", 12.5f, FontStyle.Bold, GraphicsUnit.Point, 128);
      StringFormat format = new StringFormat();
      format.Alignment = StringAlignment.Far;
      // The user name is right-aligned so that it ends at x 185 mm.
      g.DrawString(Data.User.getShowName(), f, Brushes.Black, 185, 3, format);
      f.Dispose();
      #endregion

      // 30 is the y position where the header block ends (10 + 20).
      return 30;
    }
    /// <summary>
    /// グラフ部分描画
    /// </summary>
    private int printGraph(Graphics g, int ptY) {
      // Called with ptY 30. The black frame lines fall at 57 and 198 mm, and grey separators at
      // 108 and 152 mm divide the three category blocks.
      Point pt1 = new Point(PRINT_START_X, ptY);

      int H1 = 51;
      int H2 = 44;
      int H3 = 19;
      int H4 = 2;
      int H5 = 13;
      int H6 = 27;

      int H7 = 3;
      int W1 = 5;

      int MARGIN1 = pt1.X + W1;
      int MARGIN2 = MARGIN1 + PRINT_ROW2_MARGIN;
      #region ---枠線描画
      Point pt = new Point(pt1.X, ptY + H6);
      Point pt2 = new Point(pt.X + PRINT_HEADER_WIDTH, ptY + H6);

      Size WIDTH1 = new Size(173, 12);
      Size WIDTH2 = new Size(80, 12);
      Size WIDTH3 = new Size(80, 4);
      SolidBrush brush1 = new SolidBrush(Color.DarkGray);
      SolidBrush brush2 = new SolidBrush(Color.Gainsboro);

      Pen pen = new Pen(Color.Black, 0.75f);
      g.DrawLine(pen, pt, pt2);
      pt.Y += H1 + H2 * 2 + H4;
      pt2.Y += H1 + H2 * 2 + H4;
      g.DrawLine(pen, pt, pt2);
      pen.Dispose();

      pen = new Pen(Color.Gainsboro, 0.75f);
      pt.X += W1;
      pt.Y -= H2 + H4;
      pt2.X -= 1;
      pt2.Y -= H2 + H4;
      g.DrawLine(pen, pt, pt2);
      pt.Y -= H2;
      pt2.Y -= H2;
      g.DrawLine(pen, pt, pt2);
      pen.Dispose();
      #endregion
      
      #region ---文章の描画
      Font f = new Font("MS UI Gothic", 12.5f, FontStyle.Bold, GraphicsUnit.Point, 128);
      StringFormat flo2 = new StringFormat();
      flo2.Alignment = StringAlignment.Far;

      float ptHi = ptY + H7;

      g.DrawString("■正答率", f, Brushes.Black, MARGIN1, ptHi);
      ptHi += H6;
      g.DrawString("■カテゴリ別正答率", f, Brushes.Black, MARGIN1, ptHi);
      g.DrawString("■大分類別正答率", f, Brushes.Black, MARGIN2, ptHi);
      f.Dispose();
      f = new Font("MS UI Gothic", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 128);
      Font f1 = new Font("Arial Black", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
      Font f2 = new Font("ＭＳ Ｐゴシック", 7, FontStyle.Regular, GraphicsUnit.Point, 128);
      StringFormat flo = new StringFormat();
      flo.Alignment = StringAlignment.Center;
      RightRatio[] rar_data = new RightRatio[3];
      RightRatio rr_data_all = new RightRatio();
      for (int i = 0; i < rar_data.Length; i++) {
        rar_data[i] = new RightRatio();
      }
      float wid = 0f;
      #region ---大分類
      ExamResult result = Data.Exam.Result;
      // Classes are grouped into categories by i / 3. A class's row y is ptY + 27 + 19 + (i / 3) ×
      // 44 + (i % 3) × 13; for i = 4 that is 133 mm. Each class bar is 80 × 4 mm, dark up to the
      // ratio and light grey for the rest.
      for (int i = 0; i < 9; i++) {
        rar_data[i / 3].Total += result.ClassRatio[i].Total;
        rr_data_all.Total += result.ClassRatio[i].Total;
        rar_data[i / 3].Right += result.ClassRatio[i].Right;
        rr_data_all.Right += result.ClassRatio[i].Right;

        string tot_cnt = "";
        // Puts a circled numeral for the class position (0 to 8) in front of Title.Class[i + 1].
        switch (i) {
          case 0: tot_cnt = "➊"; break;
          case 1: tot_cnt = "➋"; break;
          case 2: tot_cnt = "➌"; break;
          case 3: tot_cnt = "➍"; break;
          case 4: tot_cnt = "➎"; break;
          case 5: tot_cnt = "➏"; break;
          case 6: tot_cnt = "➐"; break;
          case 7: tot_cnt = "➑"; break;
          case 8: tot_cnt = "➒"; break;
        }
        tot_cnt += Data.Title.Class[i + 1];
        ptHi = ptY + H6 + H3
             + (i / 3) * H2 + ((i % 3) * H5);

        g.DrawString(tot_cnt, f, Brushes.Black,
                     MARGIN2 + 2, ptHi - 7);
        g.DrawString(String.Format("（{0}/{1} 問）", 
                     result.ClassRatio[i].Right,
                     result.ClassRatio[i].Total),
                     f, Brushes.Black, MARGIN2 + 2 + WIDTH3.Width, ptHi - 7, flo2);

        wid = WIDTH3.Width * result.ClassRatio[i].getRatio();

        g.FillRectangle(brush1, MARGIN2 + 2, ptHi, wid, WIDTH3.Height);
        g.FillRectangle(brush2, MARGIN2 + 2 + wid, ptHi, WIDTH3.Width - wid, WIDTH3.Height);

        g.DrawString(String.Format("{0}%", result.ClassRatio[i].getPercent()),
                    f1, Brushes.Black, MARGIN2 + 2 + WIDTH3.Width / 2, ptHi - 1, flo);

        // Tick labels 0 to 100 are spaced WIDTH3.Width / 10 apart, which by integer division is 8
        // mm.
        for (int j = 0; j < 11; j++) {
          g.DrawString((j * 10).ToString(), f2, Brushes.Black,
                      MARGIN2 + 2 + j * (WIDTH3.Width / 10), ptHi - 2.5f, flo);
        }
      }
      f.Dispose();
      f1.Dispose();
      #endregion

      f = new Font("MS UI Gothic", 12.5f, FontStyle.Regular, GraphicsUnit.Point, 128);
      f1 = new Font("Arial Black", 28, FontStyle.Regular, GraphicsUnit.Point, 128);
      #region ---カテゴリ
      for (int i = 0; i < 3; i++) {
        // Category rows sit at ptY + 50 + i × 44, so category 0 is at 80 mm. Each category bar is
        // 80 × 12 mm.
        ptHi = ptY + H6 + 23
             + i * H2;

        g.DrawString(Data.Title.Category[i + 1], f, Brushes.Black,
                     MARGIN1 + 2, ptHi - 12);
        g.DrawString(String.Format("（{0}/{1} 問）",
                     rar_data[i].Right,
                     rar_data[i].Total),
                    f, Brushes.Black, MARGIN1 + 2 + WIDTH2.Width, ptHi - 12, flo2);

        wid = WIDTH2.Width * rar_data[i].getRatio();

        g.FillRectangle(brush1, MARGIN1 + 2, ptHi, wid, WIDTH2.Height);
        g.FillRectangle(brush2, MARGIN1 + 2 + wid, ptHi, WIDTH2.Width - wid, WIDTH2.Height);

        g.DrawString(string.Format("{0}%",rar_data[i].getPercent()),
                    f1, Brushes.Black, MARGIN1 + 2 + WIDTH2.Width/2, ptHi - 1, flo);

        for (int j = 0; j < 11; j++) {
          g.DrawString((j * 10).ToString(), f2, Brushes.Black,
                      MARGIN1 + 2 + j * WIDTH2.Width / 10, ptHi - 2.5f, flo);
        }
      }
      #endregion

      f1.Dispose();
      f2.Dispose();
      f1 = new Font("Arial Black", 36, FontStyle.Regular, GraphicsUnit.Point, 128);
      f2 = new Font("ＭＳ Ｐゴシック", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 128);
      #region ---全体
      // The overall bar sits at ptY + 11.5 and is 173 mm wide. Its ticks use j × 173 / 10 in
      // integers, so the tick for 30 is at 51 mm, not 51.9.
      ptHi = ptY + H7 + 8.5f;

      wid = WIDTH1.Width * rr_data_all.getRatio();

      g.FillRectangle(brush1, MARGIN1 + 2, ptHi, wid, WIDTH1.Height);
      g.FillRectangle(brush2, MARGIN1 + 2 + wid, ptHi, WIDTH1.Width - wid, WIDTH1.Height);

      g.DrawString(string.Format("{0}%", rr_data_all.getPercent()),
                  f1, Brushes.Black, MARGIN1 + 2 + WIDTH1.Width / 2, ptHi - 3, flo);

      for (int j = 0; j < 11; j++) {
        g.DrawString((j * 10).ToString(), f2, Brushes.Black,
                    MARGIN1 + 2 + j * WIDTH1.Width / 10, ptHi - 3.5f, flo);
      }
      #endregion

      f.Dispose();
      f1.Dispose();
      f2.Dispose();
      brush1.Dispose();
      #endregion

      // Returns 196, the y position where the graph block ends, which is where printTable starts.
      return ptY + H6 + H1 + H2 * 2;
    }
    /// <summary>
    /// テーブル部分描画
    /// </summary>
    private int printTable(Graphics g, int ptY) {
      Font f = new Font("MS UI Gothic", 12.5f, FontStyle.Bold, GraphicsUnit.Point, 128);
      g.DrawString("■問題別採点結果", f, Brushes.Black, 6, ptY + PRINT_SUB_MARGIN);
      f.Dispose();

      #region ---↑の線を引く
      Pen pen = new Pen(Color.Black, 0.75f);
      // This rule is drawn at a fixed 268 mm, whatever ptY is.
      Point pt1 = new Point(PRINT_START_X, 268);
      Point pt2 = new Point(pt1.X + PRINT_HEADER_WIDTH, pt1.Y);
      g.DrawLine(pen, pt1, pt2);
      pen.Dispose();
      #endregion

      #region ---テーブルの表示
      Point pt = new Point(8, ptY + 11);
      float WIDTH = 17.5f;
      float HEIGHT = 5.5f;
      float MARGIN = 10.5f;

      ExamResult result = Data.Exam.Result;
      int cnt = result.Questions.Count;
      int vsize;

      // Page 1 has 10 table rows, reusing PRINT_START_Y's value of 10; later pages have 30. With
      // 10 cells per row, that is 100 questions on page 1 and 300 per later page, matching the
      // limits in printDocument1_PrintPage.
      if (page_num == 1) {
        vsize = PRINT_START_Y;
      } else {
        vsize = 30;
      }
      // 塗りつぶし
      for (int i = 0; i < vsize / 2; i++) {
        g.FillRectangle(Brushes.LightGray,
          pt.X, pt.Y + HEIGHT + i * HEIGHT * 2,
          WIDTH * 10, HEIGHT);
      }

      // 実線
      pen = new Pen(Color.Black, 0.25f);
      for (int i = 0; i <= vsize; i++) {
        g.DrawLine(pen,
          (pt.X), pt.Y + i * (HEIGHT),
          (pt.X + WIDTH * 10), pt.Y + i * (HEIGHT));
      }
      for (int i = 0; i < 11; i++) {
        g.DrawLine(pen,
          pt.X + i * WIDTH, (float)pt.Y,
          pt.X + i * WIDTH, pt.Y + HEIGHT * vsize);
      }
      // 点線
      pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
      for (int i = 0; i < 10; i++) {
        g.DrawLine(pen,
          pt.X + MARGIN + i * WIDTH, (float)pt.Y,
          pt.X + MARGIN + i * WIDTH, pt.Y + HEIGHT * vsize);
      }
      pen.Dispose();

      f = new Font("MS UI Gothic", 10, FontStyle.Regular, GraphicsUnit.Point, 128);
      StringFormat flo = new StringFormat();
      flo.Alignment = StringAlignment.Far;
      StringFormat flo2 = new StringFormat();
      flo2.Alignment = StringAlignment.Center;

      int startIndex = 0;
      int endIndex = 0;

      // Page 2 prints questions 0–299 and page 3 prints 300–599. Page 1 prints all of them, since
      // it only draws the table when there are 100 or fewer. With 650 questions, page 4 starts at
      // 600 and ends at 650.
      if (page_num > 1) {
        startIndex = (page_num - 2) * 300;
      }
      if (page_num == 1) {
        endIndex = cnt;
      } else if (((page_num - 1) * 300) < cnt) {
        endIndex = (page_num - 1) * 300;
      } else {
        endIndex = cnt;
      }

      int ii = 0;

      for (int i = startIndex; i < endIndex; i++) {
        // ii counts cells within this page: the column is ii % 10 and the row is ii / 10. So ii 23
        // lands in column 3, row 2.
        float x = (float)pt.X + (ii % PRINT_START_Y) * WIDTH;
        float y = (float)pt.Y + (ii / PRINT_START_Y) * HEIGHT;

        g.DrawString("" + (i + 1),
          f, Brushes.Black, x + 8.5f, y + 1.0f, flo);
        // The printed mark uses IsRight, while the on-screen list shows the review result for
        // reviewed rows.
        g.DrawString(result.Questions[i].IsRight ? "○" : "×",
          f, Brushes.Black, x + MARGIN + (WIDTH-MARGIN) / 2, y + 1.0f, flo2);

        ii++;
      }
      f.Dispose();
      #endregion
      return 0;
    }
    /// <summary>
    /// フッター部分描画
    /// </summary>
    private void printFooter(Graphics g, int totalpage) {
      // Prints "page／total" centred at (95, 273) mm.
      Point pt = new Point(95, 273);

      Font f = new Font("ＭＳ 明朝", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 128);
      StringFormat flo = new StringFormat();
      flo.Alignment = StringAlignment.Center;
      g.DrawString(string.Format("{0}／{1}", page_num, totalpage), f, Brushes.Black, pt, flo);
      f.Dispose();
    }
    #endregion

    /// <summary>
    /// スクロールバーの値が変わったイベント
    /// </summary>
    private void vScrollBar1_ValueChanged(object sender, EventArgs e) {
      // One scroll unit is one row; a Value of 4 puts pb.Top at −100.
      if (pb == null) {
        return;
      }
      pb.Top = -1 * vScrollBar1.Value * LIST_HEIGHT;
    }

    #region ---リストのイベント
    /// <summary>
    /// ラベルフォーカス取得イベント
    /// </summary>
    private void lbList_MouseEnter(object sender, EventArgs e) {
      // Entering switches to a bold underlined font, and leaving goes back to a plain underlined
      // one. Each swap creates a new Font.
      Label lb = (Label)sender;
      Font f = lb.Font;
      lb.Font = new Font("ＭＳ Ｐゴシック",
        9, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 128);
      // The font shared by all list labels stays; a label's own hover font is released.
      if (f != list_font) {
        f.Dispose();
      }
    }

    /// <summary>
    /// ラベルフォーカスロストイベント
    /// </summary>
    private void lbList_MouseLeave(object sender, EventArgs e) {
      Label lb = (Label)sender;
      Font f = lb.Font;
      lb.Font = new Font("ＭＳ Ｐゴシック",
        9, FontStyle.Underline, GraphicsUnit.Point, 128);
      if (f != list_font) {
        f.Dispose();
      }
    }

    /// <summary>
    /// ラベルフォーカス取得イベント
    /// </summary>
    private void lbList2_MouseEnter(object sender, EventArgs e) {
      // Same font swap as the number labels, applied to the judgement labels.
      Label lb = (Label)sender;
      Font f = lb.Font;
      lb.Font = new Font("ＭＳ Ｐゴシック",
        9, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 128);
      if (f != list_font) {
        f.Dispose();
      }
    }

    /// <summary>
    /// ラベルフォーカスロストイベント
    /// </summary>
    private void lbList2_MouseLeave(object sender, EventArgs e) {
      Label lb = (Label)sender;
      Font f = lb.Font;
      lb.Font = new Font("ＭＳ Ｐゴシック",
        9, FontStyle.Underline, GraphicsUnit.Point, 128);
      if (f != list_font) {
        f.Dispose();
      }
    }

    /// <summary>
    /// 一覧リサイズイベント
    /// </summary>
    private void panel1_Resize(object sender, EventArgs e) {
      // Resize can fire before Data has been set, and the handler then does nothing.
      if (Data == null) {
        return;
      }

      ExamResult result = Data.Exam.Result;
      int cnt = result.Questions.Count;

      // The bar shows only when the list is longer than the visible rows. If everything fits, the
      // scroll goes back to 0. When at least 10 rows fit, Value is clamped and Maximum is
      // recomputed with the same rule as OnViewOpen. For 30 questions and 14 rows, Maximum is 25
      // and the top row can reach 16.
      int resultCount = this.panel1.Height / LIST_HEIGHT;
      vScrollBar1.Visible = cnt > resultCount ? true : false;

      if (vScrollBar1.Value > 0 && cnt <= resultCount) {
        vScrollBar1.Value = 0;
      } else if (resultCount >= 10 && cnt >= resultCount) {
        if (vScrollBar1.Value > (cnt - resultCount)) {
          vScrollBar1.Value = (cnt - resultCount);
        }
        vScrollBar1.Maximum = cnt - (resultCount - 10) - 1;
      }

    }
    #endregion

    /// <summary>
    /// 問チェックボックスフォーカス取得イベント
    /// </summary>
    private void cbList_Enter(object sender, EventArgs e) {
      // The focus frame is drawn first. Then the list scrolls so the focused row is in view.
      CheckBox cb = (CheckBox)sender;
      drawListCheckFocus(cb, true);

      int resultCount = this.panel1.Height / LIST_HEIGHT;
      if (panel1.Height - (resultCount * LIST_HEIGHT) >= 17) {
        resultCount += 1;
      }

      int index = int.Parse(cb.Name.Substring(cb.Name.Length - 4));
      // Focusing a row above the view makes it the top row. Focusing one below the view makes it
      // the last row. With Value 0 and 10 rows, tabbing to index 10 sets Value to 1.
      if (index < vScrollBar1.Value) {
        vScrollBar1.Value = index;
      } else if (index > (vScrollBar1.Value + resultCount - 1)) {
        vScrollBar1.Value = index - (resultCount -1);
      }
    }

    /// <summary>
    /// 問チェックボックスフォーカスロストイベント
    /// </summary>
    private void cbList_Leave(object sender, EventArgs e) {
      CheckBox cb = (CheckBox)sender;
      drawListCheckFocus(cb, false);
    }

    /// <summary>
    /// 一覧チェックボックスのフォーカス取得・無くなった時の描画イベント
    /// </summary>
    private void drawListCheckFocus(CheckBox cb, bool focus) {
      // The frame is drawn into pb's bitmap, because the checkbox's Left and Top are relative to
      // pb.
      if (pb == null || pb.Image == null) {
        return;
        }
      int index = int.Parse(cb.Name.Substring(cb.Name.Length - 4));
      Graphics g = Graphics.FromImage(pb.Image);
      // Focus gets a black dotted frame. Losing focus redraws the frame solid in the row's own
      // background colour (even or odd, as in showResultData), which erases it.
      Pen pen = new Pen(focus ? Color.Black : index % 2 == 0 ? Color.FromArgb(204, 227, 251) : Color.FromArgb(232, 241, 255), 1);
      pen.DashStyle = focus ?
        System.Drawing.Drawing2D.DashStyle.Dot :
        System.Drawing.Drawing2D.DashStyle.Solid;

      Point[] pts = {
          new Point(cb.Left-1,          cb.Top-1),
          new Point(cb.Left-1,          cb.Top+cb.Height-1),
          new Point(cb.Left+cb.Width-2, cb.Top+cb.Height-1),
          new Point(cb.Left+cb.Width-2, cb.Top-1)
        };

      g.DrawPolygon(pen, pts);
      g.DrawLine(pen, new Point(cb.Left - 1, cb.Top - 1), new Point(cb.Left - 1, cb.Top + cb.Height));
      pen.Dispose();
      g.Dispose();
      // Only the frame's area is invalidated, one pixel larger than the checkbox.
      pb.Invalidate(new Rectangle(cb.Left - 1, cb.Top - 1, cb.Width + 1, cb.Height + 1));
    }

    /// <summary>
    /// 一覧チェックボックスのフォーカス時でREturnキーが押された時のイベント
    /// </summary>
    private void cbList_KeyUp(object sender, KeyEventArgs e) {
      // Return toggles the checkbox for the index in its Name, which is the sender itself, and
      // copies the new state into IsCheck.
      if (e.KeyCode == Keys.Return) {
        CheckBox checkcb = (CheckBox)sender;
        int index = int.Parse(checkcb.Name.Substring(checkcb.Name.Length - 4));
        cb_list[index].Checked = !cb_list[index].Checked;

        Data.Exam.Result.Questions[index].IsCheck = checkcb.Checked;
      }
    }
  }
}
