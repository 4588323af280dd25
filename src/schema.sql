create table tbl_inbox(c_sender text, c_addressee text, c_copyfor text, c_emailtopic text, m_emailcont text, c_accessories text);
create table tbl_outemail(c_sender text, c_addressee text, c_copyfor text, c_emailtopic text, m_emailcont text, c_accessories text);
