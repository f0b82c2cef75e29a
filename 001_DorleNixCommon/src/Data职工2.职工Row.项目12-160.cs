/*
 * Gives a DataRow subclass typed decimal read and write access to a run of columns of one table.
 * Each property reaches its cell through the row indexer, using a column object taken from the
 * shared field table职工. A read fetches the cell's Default version and unboxes it to decimal; the
 * InvalidCastException that a DBNull cell causes becomes a StrongTypingException. A write boxes
 * the value and hands it to the same indexer, so DataRow supplies change tracking and table
 * events. The properties share no state beyond the row and that field, and need no call order.
 */
namespace DorleNix.Common {
    using System;
    
    
    ///<summary>
    ///表示某个数据集的强类型表示形式。
    ///</summary>
    public partial class Data职工2 : global::System.Data.DataSet {
        /// <summary>
        ///表示来自“职工”表的强类型行。
        ///</summary>
        public partial class 职工Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Each property in this group pairs one getter and one setter over a single column
            /// object from table职工. Because both accessors use that same object, the next read of
            /// 项目12 returns what was last written through 项目12, unless the row changes in between
            /// by another path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目12 {
                get {
                    try {
                        // Indexing a DataRow with a DataColumn and no version argument reads the
                        // Default version. That is the proposed value while the row is between
                        // BeginEdit and EndEdit, and the current value otherwise. The result comes
                        // back as object, and the cast unboxes it.
                        return ((decimal)(this[this.table职工.项目12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Unboxing DBNull.Value to decimal raises InvalidCastException, which this
                        // catch turns into StrongTypingException. For example, if the 项目12 cell
                        // holds DBNull, reading it throws here rather than returning 0m.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目12\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and written through the row indexer. DataRow then
                    // raises ColumnChanging and ColumnChanged on the owning table, and an
                    // Unchanged row written outside an edit becomes Modified.
                    this[this.table职工.项目12Column] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute marks these accessors as non-user code, so a debugger
            /// with Just My Code enabled steps over their bodies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目13 {
                get {
                    try {
                        // Only the indexer lookup and the unboxing sit in the try block, and only
                        // InvalidCastException is caught. Reading a row whose RowState is Deleted
                        // raises DeletedRowInaccessibleException from the indexer, and that
                        // exception leaves this getter unwrapped.
                        return ((decimal)(this[this.table职工.项目13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目13\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The parameter is a non-nullable decimal, so this setter can never put DBNull
                    // into the cell. To clear 项目13, assign DBNull.Value through the row's own
                    // indexer with the same column object.
                    this[this.table职工.项目13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目14 {
                get {
                    try {
                        // Trace for a filled cell: the cell holds a boxed 1500m, the indexer
                        // returns it as object, and the cast unboxes it. The getter then returns
                        // 1500m without entering the catch.
                        return ((decimal)(this[this.table职工.项目14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in this message is fixed text, while the accessor finds
                        // its column by object. Renaming the column's ColumnName therefore leaves
                        // the accessor working, but this text keeps the old name until it is
                        // edited by hand.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目14\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Unboxing copies the decimal unchanged, scale included. Writing 12.50m here
                    // and reading 项目14 back yields 12.50m, whose ToString gives "12.50" rather
                    // than "12.5".
                    this[this.table职工.项目14Column] = value;
                }
            }
            
            /// <summary>
            /// The getter has no fallback: it either returns the stored decimal or throws. Callers
            /// that may meet an empty 项目15 should first test the cell with DataRow.IsNull on the
            /// same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目15 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目15\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Zero and null are different states here. Assigning 0m stores a real value,
                    // so a later read of 项目15 returns 0m and never reaches the catch; only a
                    // DBNull cell does.
                    this[this.table职工.项目15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目16 {
                get {
                    try {
                        // Inside an edit, the read sees the proposed value. After BeginEdit,
                        // assigning 5m and reading 项目16 returns 5m, even though the Current
                        // version still holds the earlier value. CancelEdit drops the 5m, and the
                        // next read returns the earlier value again.
                        return ((decimal)(this[this.table职工.项目16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目16\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The Original version keeps the last accepted value until AcceptChanges. This
                    // property cannot read that version because it always asks for Default; use
                    // the indexer overload that takes DataRowVersion.Original for that.
                    this[this.table职工.项目16Column] = value;
                }
            }
            
            /// <summary>
            /// Declaration order has no meaning here. Each accessor binds to its column through a
            /// named field, not by position, so moving or reordering these properties changes
            /// nothing at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目17 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches a null read of 项目17. A handler that
                        // catches only InvalidCastException no longer does.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目17\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目18 {
                get {
                    try {
                        // Unboxing demands an exact boxed decimal. If the cell held, say, a boxed
                        // int 7, the cast would also raise InvalidCastException and reach the same
                        // catch below.
                        return ((decimal)(this[this.table职工.项目18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目18\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // No range or sign check happens here. Values such as -3.75m, 0m and
                    // decimal.MaxValue (79228162514264337593543950335) are passed on as given, and
                    // with no arithmetic in the accessor nothing can overflow.
                    this[this.table职工.项目18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目19 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because the exception type changes in this catch, code around a read of
                        // 项目19 must catch StrongTypingException or DataException. The original
                        // InvalidCastException stays reachable through InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目19\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // A row made by the table's NewRow and not yet added keeps RowState Detached
                    // after this write. The move to Modified applies only to rows already in the
                    // table.
                    this[this.table职工.项目19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目20 {
                get {
                    try {
                        // Trace for 项目20 with 250m stored: the indexer yields an object holding
                        // 250m, and unboxing returns 250m. With DBNull stored, this line throws
                        // and control jumps to the catch, so the caller never receives a value.
                        return ((decimal)(this[this.table职工.项目20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目20\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The property does not compare the new value with the old one. Assigning 250m
                    // to a cell that already holds 250m still runs the indexer setter.
                    this[this.table职工.项目20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目21 {
                get {
                    try {
                        // Nothing is cached in the row object. Every read of 项目21 goes back
                        // through table职工 to the column and then to the cell, so a change made
                        // through the plain indexer shows on the next read.
                        return ((decimal)(this[this.table职工.项目21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目21\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Reads and writes of a property may interleave freely. However, a read before
                    // any value is written meets DBNull, and throws, when the column's
                    // DefaultValue is left at DBNull.
                    this[this.table职工.项目21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目22 {
                get {
                    try {
                        // A failed read of 项目22 changes nothing, since the getter only reads. The
                        // cell, the row versions and RowState are the same after the
                        // StrongTypingException as before it.
                        return ((decimal)(this[this.table职工.项目22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目22\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Sequence on a loaded, Unchanged row: setting 项目22 to 80m makes RowState
                    // Modified. AcceptChanges then copies 80m into the Original version and
                    // returns RowState to Unchanged.
                    this[this.table职工.项目22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目23 {
                get {
                    try {
                        // A row removed from its table with Rows.Remove has no data. The indexer
                        // then throws RowNotInTableException, which is not an InvalidCastException
                        // and so passes through this getter unchanged.
                        return ((decimal)(this[this.table职工.项目23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目23\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The setter has no try block, so anything the row indexer throws reaches the
                    // caller as is. For example, writing to a Deleted row raises
                    // DeletedRowInaccessibleException; only reads are translated.
                    this[this.table职工.项目23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目24 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is fixed English text and is not localized. The \' escapes
                        // produce plain single quotes around the table name and column name.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目24\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanging handler on the table may replace ProposedValue. After
                    // assigning 10m here, a read of 项目24 returns whatever the handler left, not
                    // necessarily 10m. A handler that throws stops the write, and its exception
                    // leaves this setter.
                    this[this.table职工.项目24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目25 {
                get {
                    try {
                        // Worked sum: a caller adding 项目24 and 项目25, where 项目25 holds DBNull, gets
                        // a StrongTypingException from the second read. The whole sum is
                        // abandoned; there is no partial result.
                        return ((decimal)(this[this.table职工.项目25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目25\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Calling RejectChanges after assigning 项目25 restores the Original version, so
                    // the next read returns the value held before the assignment. For a row added
                    // since the last AcceptChanges, RejectChanges removes the row instead.
                    this[this.table职工.项目25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目26 {
                get {
                    try {
                        // Each read unboxes into a fresh decimal copy. Changing the returned value
                        // in the caller never alters the cell; only the setter writes back.
                        return ((decimal)(this[this.table职工.项目26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目26\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Within an edit, the value written here sits in the proposed slot. EndEdit
                    // makes it the current value and raises the table's RowChanged event.
                    this[this.table职工.项目26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目27 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown exception keeps e as its InnerException. The stack trace of e
                        // still points at the unboxing on the return line, which helps tell a cast
                        // failure from other faults.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目27\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // For several writes to one row, calling BeginEdit first and EndEdit after
                    // gathers them into one proposed version. The row then commits them together
                    // at EndEdit, not one by one.
                    this[this.table职工.项目27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目28 {
                get {
                    try {
                        // A failure is per column. A row whose 项目28 is DBNull still reads normally
                        // through every other property whose cell holds a decimal.
                        return ((decimal)(this[this.table职工.项目28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目28\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Because the argument is decimal, int and long values convert implicitly, so
                    // assigning 3 stores 3m. Double or float values need an explicit cast, which
                    // throws OverflowException when the value lies beyond decimal's range.
                    this[this.table职工.项目28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目29 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For 项目29, the message reads: The value for column '项目29' in table '职工'
                        // is DBNull. Code that matches on this text depends on the literal, while
                        // code that matches on the exception type does not.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目29\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目30 {
                get {
                    try {
                        // A row in RowState Added has no Original version. This getter never asks
                        // for one, so it reads such a row normally.
                        return ((decimal)(this[this.table职工.项目30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目30\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning 项目30 on an Added row keeps it Added; only Unchanged rows move to
                    // Modified on a write.
                    this[this.table职工.项目30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目31 {
                get {
                    try {
                        // A value read here and assigned straight back, as in row.项目31 = row.项目31,
                        // still passes through the row indexer as a new assignment.
                        return ((decimal)(this[this.table职工.项目31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目31\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Copying between rows works through the pair: target.项目31 = source.项目31 reads
                    // the source's Default version and then writes the target. If the source cell
                    // is DBNull, the read throws before the target is touched.
                    this[this.table职工.项目31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目32 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A query such as table.AsEnumerable().Sum(r => r.项目32) stops at the first
                        // row whose cell is DBNull, because the exception leaves this get
                        // accessor. Filtering with IsNull first lets the sum complete.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目32\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a ColumnChanged handler raised by this write, reading 项目32 already
                    // returns the new value. In ColumnChanging it still returns the old value, and
                    // the new one is in ProposedValue.
                    this[this.table职工.项目32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目33 {
                get {
                    try {
                        // Rows filled by a DataAdapter carry database NULLs as DBNull.Value. On
                        // such rows, this getter throws for every column that came back NULL.
                        return ((decimal)(this[this.table职工.项目33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目33\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // A write that moves a row from Unchanged to Modified puts it in
                    // GetChanges(DataRowState.Modified). The row is then sent as an update by the
                    // next DataAdapter.Update.
                    this[this.table职工.项目33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目34 {
                get {
                    try {
                        // A read that must tolerate an empty cell can use
                        // row.Field<decimal?>(column) from System.Data.DataSetExtensions with the
                        // same column object. It returns null for DBNull instead of throwing.
                        return ((decimal)(this[this.table职工.项目34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目34\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Round trip: clearing 项目34 with DBNull.Value through the indexer and then
                    // reading this property throws the StrongTypingException below. Writing any
                    // decimal afterwards makes reads succeed again.
                    this[this.table职工.项目34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目35 {
                get {
                    try {
                        // Throwing and catching costs far more than a null test. Reading 项目35 over
                        // 10,000 rows that all hold DBNull raises 10,000 exceptions, where an
                        // IsNull check per row raises none.
                        return ((decimal)(this[this.table职工.项目35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目35\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // A value written on a Detached row from NewRow stays in the row when Rows.Add
                    // attaches it. The row then enters the table in RowState Added.
                    this[this.table职工.项目35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目36 {
                get {
                    try {
                        // A compound assignment such as row.项目36 += 5m calls the getter and then
                        // the setter: 10m becomes 15m. If the cell is DBNull, the getter throws
                        // and nothing is written.
                        return ((decimal)(this[this.table职工.项目36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目36\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The cell stores exactly the decimal passed in. Assigning 1m / 3m stores
                    // 0.3333333333333333333333333333, with 28 digits, and a read returns that same
                    // value.
                    this[this.table职工.项目36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目37 {
                get {
                    try {
                        // Expressions evaluate this getter eagerly. A test like row.项目37 > 0m
                        // throws on a DBNull cell instead of yielding false.
                        return ((decimal)(this[this.table职工.项目37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目37\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Swapping two cells needs a temporary. Reading 项目37 into a local, assigning
                    // the other value, then assigning the local gives two plain writes, each with
                    // its own column events.
                    this[this.table职工.项目37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目38 {
                get {
                    try {
                        // Formatting also goes through the getter. String interpolation or
                        // ToString on 项目38 throws for a DBNull cell before any text is produced.
                        return ((decimal)(this[this.table职工.项目38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目38\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Writing to a row that is already Modified leaves it Modified. Its Original
                    // version still holds the value from the last AcceptChanges, not the value
                    // just replaced.
                    this[this.table职工.项目38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目39 {
                get {
                    try {
                        // In a debugger watch window, evaluating 项目39 on a DBNull cell shows the
                        // StrongTypingException in place of a value.
                        return ((decimal)(this[this.table职工.项目39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目39\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // A write touches only its own column. Every other cell in the row keeps its
                    // value and its null state.
                    this[this.table职工.项目39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目40 {
                get {
                    try {
                        // Reads return the stored scale, but decimal equality ignores scale. A
                        // cell holding 1.0m compares equal to 1.00m, yet ToString gives "1.0".
                        return ((decimal)(this[this.table职工.项目40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目40\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目41 {
                get {
                    try {
                        // The read goes to the row that this property is called on. Two rows from
                        // the same table never share a cell, so reading 项目41 on one row says
                        // nothing about another.
                        return ((decimal)(this[this.table职工.项目41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目41\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning decimal.Zero and assigning default(decimal) are the same write:
                    // both store 0m and neither stores DBNull.
                    this[this.table职工.项目41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目42 {
                get {
                    try {
                        // The unboxing on this line is the only step that can fail for a filled
                        // cell. With 42.5m stored it returns 42.5m and leaves the try block at
                        // once.
                        return ((decimal)(this[this.table职工.项目42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目42\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目43 {
                get {
                    try {
                        // DataRow.IsNull on the column tests the Default version, the same one
                        // this getter reads. A false result therefore means the line here receives
                        // a non-DBNull object.
                        return ((decimal)(this[this.table职工.项目43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目43\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a negative amount such as -120.00m is stored as given, sign and
                    // scale kept. Nothing here restricts the sign of any of these columns.
                    this[this.table职工.项目43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目44 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目44\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目45 {
                get {
                    try {
                        // When the row is in an edit, an IsNull test and this read both see the
                        // proposed value. A cell cleared to DBNull during the edit therefore
                        // throws here before EndEdit is called.
                        return ((decimal)(this[this.table职工.项目45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目45\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目46 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目46\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // After DataSet.AcceptChanges, every current value written through these
                    // setters becomes the Original version, and every Modified row becomes
                    // Unchanged.
                    this[this.table职工.项目46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目47 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目47\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目48 {
                get {
                    try {
                        // Loading the same value into many rows, for example 0m into 项目48 on each
                        // row of a loop, is one indexer write per row with its own change events.
                        return ((decimal)(this[this.table职工.项目48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目48\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目49 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目49\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目50 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目50\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The setter works the same for every column of the group: one boxing and one
                    // indexer assignment. Any difference between columns comes from the column's
                    // own settings, not from this code.
                    this[this.table职工.项目50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目51 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目51\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目52 {
                get {
                    try {
                        // Reading 项目52 twice with no write in between returns equal values, since
                        // the getter has no side effects on the row.
                        return ((decimal)(this[this.table职工.项目52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目52\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目53 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目53\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目54 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目54\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the value just read from another property, as in row.项目54 =
                    // row.项目53, reads 项目53 first. If that cell is DBNull, the copy throws and 项目54
                    // keeps its old content.
                    this[this.table职工.项目54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目55 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目55\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目56 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目56\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目57 {
                get {
                    try {
                        // A value read during an edit may differ from one read after CancelEdit,
                        // because the Default version switches from Proposed back to Current.
                        return ((decimal)(this[this.table职工.项目57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目57\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目58 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目58\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目59 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目59\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目59Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目60 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目60\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // The property and the indexer reach one cell, so mixing them is consistent. A
                    // value written with row[column] = 60m reads back here as 60m.
                    this[this.table职工.项目60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目61 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目61\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目62 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目62\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目63 {
                get {
                    try {
                        // Reading a row of a DataTable copy obtained from Copy returns the copied
                        // values, because the getter reads whatever row it is called on.
                        return ((decimal)(this[this.table职工.项目63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目63\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目64 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目64\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目65 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目65\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目66 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目66\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Cells that a write leaves untouched keep DBNull. Filling 项目66 alone does not
                    // make reads of other empty columns succeed.
                    this[this.table职工.项目66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目67 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目67\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目68 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目68\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目69 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目69\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目70 {
                get {
                    try {
                        // For a decimal with the maximum scale of 28, such as
                        // 0.0000000000000000000000000001m, the value is stored and read back
                        // unchanged.
                        return ((decimal)(this[this.table职工.项目70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目70\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目71 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目71\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目72 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目72\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目73 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目73\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // Summing many of these properties in one expression throws at the first
                    // DBNull met in evaluation order, left to right. The later terms are then
                    // never read.
                    this[this.table职工.项目73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目74 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目74\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目75 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目75\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目76 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目76\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目77 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目77\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // An assignment made while a row is Deleted fails in the indexer. Calling
                    // RejectChanges first restores the row to its earlier state, after which this
                    // setter writes normally.
                    this[this.table职工.项目77Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目78 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目78\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目79 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目79\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目79Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目81 {
                get {
                    try {
                        // 项目81 follows the same read and write path as the rest of the group, with
                        // its own column object from table职工.
                        return ((decimal)(this[this.table职工.项目81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目81\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目160 {
                get {
                    try {
                        // 项目160 through 项目156 are declared in descending order. Each still reads
                        // the column named in its own accessor, so 项目160 here pairs only with
                        // 项目160Column.
                        return ((decimal)(this[this.table职工.项目160Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目160\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目160Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目159 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目159Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name inside this message must match the property above. The
                        // catch does not build the name from the column object, so each accessor
                        // keeps its own text.
                        throw new global::System.Data.StrongTypingException("The value for column \'项目159\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目159Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目158 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目158Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目158\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // A write to 项目158 during an edit leaves RowState unchanged until EndEdit
                    // commits the proposed version.
                    this[this.table职工.项目158Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目157 {
                get {
                    try {
                        return ((decimal)(this[this.table职工.项目157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目157\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table职工.项目157Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 项目156 {
                get {
                    try {
                        // This last accessor reads and throws in the same way as every other
                        // property of the group. A DBNull in 项目156 gives a StrongTypingException
                        // whose InnerException is the InvalidCastException from the unboxing.
                        return ((decimal)(this[this.table职工.项目156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'项目156\' in table \'职工\' is DBNull.", e);
                    }
                }
                set {
                    // As with every setter here, the assignment neither returns nor checks a
                    // result. Success means the indexer accepted the value, and any refusal
                    // surfaces as an exception from this line.
                    this[this.table职工.项目156Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
